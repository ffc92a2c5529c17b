/*
 * Reads the GAM data store through a DataStoreProvider whose two cursors
 * gamreturnidentificator__default defines. Cursor 0 reads the highest repository id and cursor 1
 * the highest application id of one repository. execute picks the cursor by comparing the entity
 * name, copies the single returned value from a one-element buffer and adds one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Gives the next free identifier of an entity: one more than the highest in use, so 1 for
	/// the first. "Repository" numbers repositories (the repository id is not read); "Application"
	/// numbers the applications of the given repository. Any other entity gives 0. The time is
	/// passed through unchanged.
	/// </summary>
	public class gamreturnidentificator : GXProcedure
	{
		public gamreturnidentificator( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsGAM = context.GetDataStore("GAM");
		}

		public void execute( int aP0_RepId ,
		                     string aP1_Entity ,
		                     ref DateTime aP2_Now ,
		                     out long aP3_Id )
		{
			this.AV8RepId = aP0_RepId;
			this.AV9Entity = aP1_Entity;
			this.AV10Now = aP2_Now;
			this.AV11Id = 0 ;
			initialize();
			executePrivate();
			aP2_Now=this.AV10Now;
			aP3_Id=this.AV11Id;
		}

		void executePrivate( )
		{
			AV11Id = 0;
			if ( StringUtil.StrCmp(AV9Entity, "Repository") == 0 )
			{
				/* Using cursor P00GR2 */
				pr_default.execute(0, new Object[] {});
				// Status 101 means no row. A MAX query returns one row, so the body runs once and
				// the break stops any further fetch.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1RepId = P00GR2_A1RepId[0];
					// Example: repository ids 1, 2 and 5 give MAX 5, so the new id is 6. The int
					// sum is widened to long for the out value.
					AV11Id = (long)(A1RepId+1);
					if (true) break;
				}
				// Closing the cursor lets a later call execute cursor 0 again on the same
				// provider.
				pr_default.close(0);
			}
			else if ( StringUtil.StrCmp(AV9Entity, "Application") == 0 )
			{
				/* Using cursor P00GR3 */
				pr_default.execute(1, new Object[] {AV8RepId});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A131AppId = P00GR3_A131AppId[0];
					AV11Id = (long)(A131AppId+1);
					if (true) break;
				}
				pr_default.close(1);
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
			P00GR2_A1RepId = new int[1] ;
			P00GR3_A131AppId = new long[1] ;
			// The buffers are registered by cursor number: the provider writes cursor 0's value
			// into P00GR2_A1RepId[0] and cursor 1's into P00GR3_A131AppId[0], where executePrivate
			// reads them.
			pr_default = new DataStoreProvider(context, new gamreturnidentificator__default(),
				new Object[][] {
					new Object[] {
					P00GR2_A1RepId
					}
					, new Object[] {
					P00GR3_A131AppId
					}
				}
			);
		}

		private int AV8RepId ;
		private int A1RepId ;
		private long AV11Id ;
		private long A131AppId ;
		private string AV9Entity ;
		private DateTime AV10Now ;
		private IGxDataStore dsGAM ;
		private IDataStoreProvider pr_default ;
		private int[] P00GR2_A1RepId ;
		private long[] P00GR3_A131AppId ;
	}

	/// <summary>
	/// The highest repository id, and the highest application id of a repository. A table with
	/// no rows gives NULL, read as 0.
	/// </summary>
	public class gamreturnidentificator__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on first use and shared by every
			// instance.
			if ( def == null )
			{
				Object[] prmP00GR2;
				prmP00GR2 = new Object[] {
				} ;
				Object[] prmP00GR3;
				prmP00GR3 = new Object[] {
				new Object[] {"?AV8RepId",GXType.Int32,9,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00GR2", "SELECT MAX(\"REPID\") FROM \"REPOSITORY\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GR2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00GR3", "SELECT MAX(\"APPID\") FROM \"APPLICATION\" WHERE \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GR3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// buf holds the arrays registered in initialize for that cursor. Column 1 is the MAX
			// value, read as int for repositories and long for applications.
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					// Cursor 0 has no parameters, so it matches no case and binds nothing.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
