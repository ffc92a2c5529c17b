/*
 * Supplies the helper for the data store named GAM, which defines no cursors: getCursors sets the
 * shared definition array once and returns an empty cursor set.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using System;

namespace GeneXus.Security.API
{
	public class appprmtokentype_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance; it stays null until the first getCursors call sets it to an
		/// empty array.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {  };
			}
		}

		/// <summary>
		/// Reads nothing, since no cursor exists whose fields could fill buf.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
		}

		public override string getDataStoreName()
		{
			return "GAM";
		}

	}

}
