/*
 * Supplies the SQL and parameter binding for four write statements against the "GAM" data store.
 * Two are alternative inserts into APPENVIRONMENT, one inserts into APPLICATIONNUM, and one
 * updates the 'AppEnv' row of APPLICATIONNUM. getCursors builds the statement definitions once
 * into a static array and wraps each in an UpdateCursor, so cursor number N in setParameters is
 * def[N]. setParameters copies a caller's parms array onto the positional ? markers of the chosen
 * statement. For nullable columns, a boolean flag comes before each value and decides whether a
 * typed NULL is bound instead.
 */
using System;
using System.Data;
using GeneXus.Data;

namespace Jalnora.Security.API
{
	public class gamapplicationcreatedefaultenvironment__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
public GeneXus.Data.NTier.ICursor[] getCursors( )
{
// Must run before def is indexed, because def stays null until the first call fills it.
cursorDefinitions();
return new GeneXus.Data.NTier.ICursor[] {
 new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
, new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
, new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
, new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
};
}

/// <summary>
/// Static, so one set of statement definitions is shared by every instance and built only on first
/// use.
/// </summary>
private static GeneXus.Data.NTier.ADO.CursorDef[] def;
private void cursorDefinitions( )
{
if ( def == null )
{
 // Each entry holds a parameter name, its GXType and two size numbers; the entries follow the
 // order of the ? markers in the matching SQL.
 Object[] prmP00IP2;
 prmP00IP2 = new Object[] {
new Object[] {"?RepId",GXType.Int32,9,0} ,new Object[] {"?AppId",GXType.Int64,12,0} ,new Object[] {"?AppEnvId",GXType.Int64,12,0} ,new Object[] {"?AppEnvGUID",GXType.NChar,40,0} ,new Object[] {"?AppEnvSrvHost",GXType.NChar,120,0} ,new Object[] {"?AppEnvSrvPort",GXType.Int32,5,0} ,new Object[] {"?AppEnvSrvVirDir",GXType.NChar,120,0} ,new Object[] {"?AppEnvSrvHttps",GXType.Boolean,4,0} ,new Object[] {"?AppEnvSrvPgmPac",GXType.NChar,254,0} ,new Object[] {"?AppEnvSrvPgmExt",GXType.NChar,60,0} ,new Object[] {"?AppEnvOrder",GXType.Int32,9,0} ,new Object[] {"?AppEnvName",GXType.NChar,120,0} ,new Object[] {"?AppEnvCreDate",GXType.DateTime,10,5} ,new Object[] {"?AppEnvCreUser",GXType.VarChar,250,60} ,new Object[] {"?AppEnvUpdDate",GXType.DateTime,10,5} ,new Object[] {"?AppEnvUpdUser",GXType.VarChar,250,60}
 };
 // Same list as prmP00IP2 without AppEnvName: P00IP3 writes APPENVNAME as the literal '' in the
 // last position, so it has only 15 markers.
 Object[] prmP00IP3;
 prmP00IP3 = new Object[] {
new Object[] {"?RepId",GXType.Int32,9,0} ,new Object[] {"?AppId",GXType.Int64,12,0} ,new Object[] {"?AppEnvId",GXType.Int64,12,0} ,new Object[] {"?AppEnvGUID",GXType.NChar,40,0} ,new Object[] {"?AppEnvSrvHost",GXType.NChar,120,0} ,new Object[] {"?AppEnvSrvPort",GXType.Int32,5,0} ,new Object[] {"?AppEnvSrvVirDir",GXType.NChar,120,0} ,new Object[] {"?AppEnvSrvHttps",GXType.Boolean,4,0} ,new Object[] {"?AppEnvSrvPgmPac",GXType.NChar,254,0} ,new Object[] {"?AppEnvSrvPgmExt",GXType.NChar,60,0} ,new Object[] {"?AppEnvOrder",GXType.Int32,9,0} ,new Object[] {"?AppEnvCreDate",GXType.DateTime,10,5} ,new Object[] {"?AppEnvCreUser",GXType.VarChar,250,60} ,new Object[] {"?AppEnvUpdDate",GXType.DateTime,10,5} ,new Object[] {"?AppEnvUpdUser",GXType.VarChar,250,60}
 };
 Object[] prmP00IP4;
 prmP00IP4 = new Object[] {
new Object[] {"?RepId",GXType.Int32,9,0} ,new Object[] {"?AppId",GXType.Int64,12,0} ,new Object[] {"?AppNumId",GXType.NChar,30,0} ,new Object[] {"?AppNumLast",GXType.Int64,12,0} ,new Object[] {"?AppNumDate",GXType.Date,8,0}
 };
 // SET values come first and WHERE keys after, matching the marker order in the UPDATE; APPNUMID
 // is fixed to 'AppEnv' in the SQL and has no parameter.
 Object[] prmP00IP5;
 prmP00IP5 = new Object[] {
new Object[] {"?AppNumDate",GXType.Date,8,0} ,new Object[] {"?AppNumLast",GXType.Int64,12,0} ,new Object[] {"?AV15RepId",GXType.Int32,9,0} ,new Object[] {"?AV8Application__Id",GXType.Int64,12,0}
 };
 // Array order fixes the cursor numbers: 0 and 1 are the environment inserts, 2 the counter insert
 // and 3 the counter update. Only the update adds GX_MASKLOOPLOCK to its error mask.
 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
     new GeneXus.Data.NTier.ADO.CursorDef("P00IP2", "INSERT INTO \"APPENVIRONMENT\"(\"REPID\", \"APPID\", \"APPENVID\", \"APPENVGUID\", \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVORDER\", \"APPENVNAME\", \"APPENVCREDATE\", \"APPENVCREUSER\", \"APPENVUPDDATE\", \"APPENVUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00IP2)
     ,new GeneXus.Data.NTier.ADO.CursorDef("P00IP3", "INSERT INTO \"APPENVIRONMENT\"(\"REPID\", \"APPID\", \"APPENVID\", \"APPENVGUID\", \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVORDER\", \"APPENVCREDATE\", \"APPENVCREUSER\", \"APPENVUPDDATE\", \"APPENVUPDUSER\", \"APPENVNAME\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, '')", GxErrorMask.GX_NOMASK,prmP00IP3)
     ,new GeneXus.Data.NTier.ADO.CursorDef("P00IP4", "INSERT INTO \"APPLICATIONNUM\"(\"REPID\", \"APPID\", \"APPNUMID\", \"APPNUMLAST\", \"APPNUMDATE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00IP4)
     ,new GeneXus.Data.NTier.ADO.CursorDef("P00IP5", "UPDATE \"APPLICATIONNUM\" SET \"APPNUMDATE\"=?, \"APPNUMLAST\"=?  WHERE \"REPID\" = ? and \"APPID\" = ? and \"APPNUMID\" = 'AppEnv'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IP5)
  };
}
}

/// <summary>
/// Left empty because none of the four statements returns rows.
/// </summary>
public void getResults( int cursor ,
                        GeneXus.Data.NTier.IFieldGetter rslt ,
                        Object[] buf )
{
}

public void setParameters( int cursor ,
                           GeneXus.Data.NTier.IFieldSetter stmt ,
                           Object[] parms )
{
switch ( cursor )
{
      case 0 :
      {
// parms indexes drift from SQL positions after position 5, because each nullable column takes two
// slots, a flag and then a value. For example, position 6 reads flag parms[5] and value parms[6],
// and position 7 reads parms[7] and parms[8]. Case 0 therefore expects 25 entries, parms[0] to
// parms[24].
stmt.SetParameter(1, (int)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
         stmt.SetParameter(3, (long)parms[2]);
         stmt.SetParameter(4, (String)parms[3]);
         stmt.SetParameter(5, (String)parms[4]);
         // When the flag is true, a NULL typed as Int is bound and parms[6] is not read.
         if ( (bool)parms[5] )
         {
            stmt.setNull( 6 , SqlDbType.Int );
         }
         else
         {
            stmt.SetParameter(6, (int)parms[6]);
         }
         if ( (bool)parms[7] )
         {
            stmt.setNull( 7 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(7, (String)parms[8]);
         }
         // AppEnvSrvHttps has no null flag, so a bool must always be present at parms[9].
         stmt.SetParameter(8, (bool)parms[9]);
         if ( (bool)parms[10] )
         {
            stmt.setNull( 9 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(9, (String)parms[11]);
         }
         if ( (bool)parms[12] )
         {
            stmt.setNull( 10 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(10, (String)parms[13]);
         }
         // AppEnvOrder is also bound unconditionally, from parms[14].
         stmt.SetParameter(11, (int)parms[14]);
         // AppEnvName, SQL position 12, exists only in this case; cursor 1 leaves it out.
         if ( (bool)parms[15] )
         {
            stmt.setNull( 12 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(12, (String)parms[16]);
         }
         if ( (bool)parms[17] )
         {
            stmt.setNull( 13 , SqlDbType.DateTime );
         }
         else
         {
            // Dates go through SetParameterDatetime rather than SetParameter.
            stmt.SetParameterDatetime(13, (DateTime)parms[18]);
         }
         if ( (bool)parms[19] )
         {
            stmt.setNull( 14 , SqlDbType.NVarChar );
         }
         else
         {
            stmt.SetParameter(14, (String)parms[20]);
         }
         if ( (bool)parms[21] )
         {
            stmt.setNull( 15 , SqlDbType.DateTime );
         }
         else
         {
            stmt.SetParameterDatetime(15, (DateTime)parms[22]);
         }
         if ( (bool)parms[23] )
         {
            stmt.setNull( 16 , SqlDbType.NVarChar );
         }
         else
         {
            stmt.SetParameter(16, (String)parms[24]);
         }
         break;
      }
      case 1 :
      {
// Same layout as case 0 without AppEnvName: from position 12 on, each column sits one position and
// two parms slots lower, so 23 entries are expected.
stmt.SetParameter(1, (int)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
         stmt.SetParameter(3, (long)parms[2]);
         stmt.SetParameter(4, (String)parms[3]);
         stmt.SetParameter(5, (String)parms[4]);
         if ( (bool)parms[5] )
         {
            stmt.setNull( 6 , SqlDbType.Int );
         }
         else
         {
            stmt.SetParameter(6, (int)parms[6]);
         }
         if ( (bool)parms[7] )
         {
            stmt.setNull( 7 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(7, (String)parms[8]);
         }
         stmt.SetParameter(8, (bool)parms[9]);
         if ( (bool)parms[10] )
         {
            stmt.setNull( 9 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(9, (String)parms[11]);
         }
         if ( (bool)parms[12] )
         {
            stmt.setNull( 10 , SqlDbType.NChar );
         }
         else
         {
            stmt.SetParameter(10, (String)parms[13]);
         }
         stmt.SetParameter(11, (int)parms[14]);
         // Position 12 here is AppEnvCreDate, read from flag parms[15] and value parms[16].
         if ( (bool)parms[15] )
         {
            stmt.setNull( 12 , SqlDbType.DateTime );
         }
         else
         {
            stmt.SetParameterDatetime(12, (DateTime)parms[16]);
         }
         if ( (bool)parms[17] )
         {
            stmt.setNull( 13 , SqlDbType.NVarChar );
         }
         else
         {
            stmt.SetParameter(13, (String)parms[18]);
         }
         if ( (bool)parms[19] )
         {
            stmt.setNull( 14 , SqlDbType.DateTime );
         }
         else
         {
            stmt.SetParameterDatetime(14, (DateTime)parms[20]);
         }
         if ( (bool)parms[21] )
         {
            stmt.setNull( 15 , SqlDbType.NVarChar );
         }
         else
         {
            stmt.SetParameter(15, (String)parms[22]);
         }
         break;
      }
      case 2 :
      {
// The counter insert has no null flags, so its five parms map one-to-one onto positions 1 to 5.
stmt.SetParameter(1, (int)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
         stmt.SetParameter(3, (String)parms[2]);
         stmt.SetParameter(4, (long)parms[3]);
         // AppNumDate is declared GXType.Date in prmP00IP4 and is bound with plain SetParameter.
         stmt.SetParameter(5, (DateTime)parms[4]);
         break;
      }
      case 3 :
      {
// Order follows the UPDATE text: new date and last number first, then the RepId and application id
// keys.
stmt.SetParameter(1, (DateTime)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
         stmt.SetParameter(3, (int)parms[2]);
         stmt.SetParameter(4, (long)parms[3]);
         break;
      }
}
}

/// <summary>
/// Names the data store these cursors run against.
/// </summary>
public String getDataStoreName( )
{
 return "GAM";
}

	}

}
