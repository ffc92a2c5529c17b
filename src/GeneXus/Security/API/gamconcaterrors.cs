/*
 * Adds each item of the second collection to the first, walking it by a 1-based index from 1 to
 * Count. The grown first collection goes back to the caller through the ref parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Appends every error of a second list to the end of the first, in order. The second list is
	/// left as it was.
	/// </summary>
	public class gamconcaterrors : GXProcedure
	{
		public gamconcaterrors( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref GXBaseCollection<SdtErrorSDT> aP0_Errors ,
		                     GXBaseCollection<SdtErrorSDT> aP1_ErrorsToAdd )
		{
			this.AV8Errors = aP0_Errors;
			this.AV9ErrorsToAdd = aP1_ErrorsToAdd;
			initialize();
			executePrivate();
			// Writing back through ref hands the caller the collection the items were added to.
			aP0_Errors=this.AV8Errors;
		}

		void executePrivate( )
		{
			AV11GXV1 = 1;
			// Item is 1-based, so the index runs from 1 to Count inclusive; an empty second list
			// adds nothing and leaves the first as it came.
			while ( AV11GXV1 <= AV9ErrorsToAdd.Count )
			{
				AV10Error = ((SdtErrorSDT)AV9ErrorsToAdd.Item(AV11GXV1));
				AV8Errors.Add(AV10Error, 0);
				AV11GXV1 = (int)(AV11GXV1+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Error = new SdtErrorSDT(context);
		}

		private int AV11GXV1 ;
		private GXBaseCollection<SdtErrorSDT> AV8Errors ;
		private GXBaseCollection<SdtErrorSDT> AV9ErrorsToAdd ;
		private SdtErrorSDT AV10Error ;
	}

}
