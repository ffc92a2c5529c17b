/*
 * Gives the data layer the SQL and parameter bindings for one routine on an IBM i DB2 store. That
 * routine looks up a repository by namespace, reads one repository connection, reads one user, and
 * inserts a new Repository row. The static def array is built once by cursorDefinitions and shared
 * by every instance. getCursors turns it into four cursors whose positions 0–3 are the cursor
 * numbers that setParameters and getResults switch on. Changing, adding or reordering a statement
 * therefore means updating its parameter array and the matching switch case in each of these
 * methods, at the same index.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using IBM.Data.DB2.iSeries;
namespace Jalnora.Security.API.Db2ISeries
{
   public class gamrepositorynewinternal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances. The field stays null until the first
      /// getCursors call fills it, and after that it is reused without being rebuilt.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on a fresh type def is still null and def[0]
         // would throw.
         cursorDefinitions();
         // The array position of each cursor is its cursor number. Three ForEachCursor reads are
         // at 0–2 and the INSERT is an UpdateCursor at 3.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }
    private void cursorDefinitions()
    {
          // The null check builds the definitions only once. Each parameter entry below lists a
          // name, a DB2 type, a size and a scale, in the order of the ? markers in its statement.
          if ( def == null )
          {
             Object[] prmP00DR2;
              // One parameter for cursor 0: the namespace text that is compared against
              // RepNameSpace.
              prmP00DR2 = new Object[] {
              new Object[] {"AV38Repo_1Namespace",iDB2DbType.iDB2VarChar,60,0}
          };
          Object[] prmP00DR3;
           // Cursor 1 keys: repository id, connection name and connection user, matching the three
           // markers in its WHERE clause.
           prmP00DR3 = new Object[] {
          new Object[] {"RepId",iDB2DbType.iDB2Integer,9,0} ,
          new Object[] {"AV16Connection__Name",iDB2DbType.iDB2VarChar,120,0} ,
          new Object[] {"AV16Connection__Username",iDB2DbType.iDB2VarChar,100,0}
          };
          Object[] prmP00DR4;
           // Cursor 2 keys are namespace, authentication type name and user name. The user name is
           // VarGraphic, unlike the other two, which are VarChar.
           prmP00DR4 = new Object[] {
          new Object[] {"AV38Repo_1Namespace",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"AV20DefAutTypeName",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"AV38Repo_2Administratoruserna",iDB2DbType.iDB2VarGraphic,100,60}
          };
          Object[] prmP00DR5;
           // 45 entries, one for each ? in the INSERT, in column order. The INSERT's last five
           // columns are written as literals, so they have no entry here.
           prmP00DR5 = new Object[] {
          new Object[] {"RepId",iDB2DbType.iDB2Integer,9,0} ,
          new Object[] {"RepVer",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"RepUpg",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"RepDefAutTypeName",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"RepUserActType",iDB2DbType.iDB2VarChar,1,0} ,
          new Object[] {"RepUserActTimeOut",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepGenAud",iDB2DbType.iDB2VarChar,20,0} ,
          new Object[] {"RepUserRemMeTimeOut",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepGenSesSta",iDB2DbType.iDB2VarChar,20,0} ,
          new Object[] {"RepUserChrMinLog",iDB2DbType.iDB2SmallInt,2,0} ,
          new Object[] {"RepGUID",iDB2DbType.iDB2VarChar,40,0} ,
          new Object[] {"RepCanRegUser",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserRemMeType",iDB2DbType.iDB2VarChar,6,0} ,
          new Object[] {"RepGiveAnoSes",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepCreDate",iDB2DbType.iDB2Date,10,5} ,
          new Object[] {"RepCreUser",iDB2DbType.iDB2VarGraphic,250,60} ,
          new Object[] {"RepUpdDate",iDB2DbType.iDB2Date,10,5} ,
          new Object[] {"RepUpdUser",iDB2DbType.iDB2VarGraphic,250,60} ,
          new Object[] {"RepNameSpace",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"RepUserRecPwdKeyTimeOut",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqPwd",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqEmail",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqFirstName",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqLastName",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqBir",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqGen",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqPhone",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqAddress",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqCity",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqState",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqCountry",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqPostCode",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqLng",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqTimeZone",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserReqPhoto",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserAttLogLockUser",iDB2DbType.iDB2SmallInt,2,0} ,
          new Object[] {"RepUserAttLogLockSession",iDB2DbType.iDB2SmallInt,2,0} ,
          new Object[] {"RepDsc",iDB2DbType.iDB2VarChar,254,0} ,
          new Object[] {"RepUserTimeToUnblock",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepName",iDB2DbType.iDB2VarChar,60,0} ,
          new Object[] {"RepUserEmailUnique",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepAllowOauthAccess",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserIdentification",iDB2DbType.iDB2VarChar,6,0} ,
          new Object[] {"RepKeepSesOnlyOriIP",iDB2DbType.iDB2SmallInt,4,0} ,
          new Object[] {"RepUserSessionCacheTimeout",iDB2DbType.iDB2SmallInt,4,0}
          };
          // Cursor 0 lowercases and trims both sides, so a stored "Default" matches an input of "
          // default ". The parameter is cast to GRAPHIC(60) CCSID 13488, a Unicode graphic type,
          // before being compared. Cursor 3 sets RepDefSecPolId, RepAnoUserGUID, RepDefRoleId,
          // RepUserEmailSecAdm and RepAnoUserSDRoleId to fixed zero or empty values rather than
          // parameters.
          def= new CursorDef[] {
              new CursorDef("P00DR2", "SELECT RepId, RepNameSpace, RepDsc, RepCreDate, RepVer, RepUpg FROM Repository WHERE RTRIM(LTRIM(LOWER(RepNameSpace))) = RTRIM(LTRIM(LOWER(CAST(? AS GRAPHIC(60) CCSID 13488)))) ORDER BY RepId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR2,100, 2 ,true,false )
             ,new CursorDef("P00DR3", "SELECT RepId, RepConUser, RepConName, RepConKey, RepConPwd FROM RepositoryConnection WHERE (RepId = ? and RepConName = ?) AND (RepConUser = ?) ORDER BY RepId, RepConName  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DR4", "SELECT UserName, UserAutTypeName, UserNameSpace, UserGUID, UserPwd FROM User WHERE UserNameSpace = ? and UserAutTypeName = ? and UserName = ? ORDER BY UserNameSpace, UserAutTypeName, UserName  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DR5", "INSERT INTO Repository(RepId,RepVer,RepUpg,RepDefAutTypeName,RepUserActType,RepUserActTimeOut,RepGenAud,RepUserRemMeTimeOut,RepGenSesSta,RepUserChrMinLog,RepGUID,RepCanRegUser,RepUserRemMeType,RepGiveAnoSes,RepCreDate,RepCreUser,RepUpdDate,RepUpdUser,RepNameSpace,RepUserRecPwdKeyTimeOut,RepUserReqPwd,RepUserReqEmail,RepUserReqFirstName,RepUserReqLastName,RepUserReqBir,RepUserReqGen,RepUserReqPhone,RepUserReqAddress,RepUserReqCity,RepUserReqState,RepUserReqCountry,RepUserReqPostCode,RepUserReqLng,RepUserReqTimeZone,RepUserReqPhoto,RepUserAttLogLockUser,RepUserAttLogLockSession,RepDsc,RepUserTimeToUnblock,RepName,RepUserEmailUnique,RepAllowOauthAccess,RepUserIdentification,RepKeepSesOnlyOriIP,RepUserSessionCacheTimeout,RepDefSecPolId,RepAnoUserGUID,RepDefRoleId,RepUserEmailSecAdm,RepAnoUserSDRoleId) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 000000000, '', 000000000000, '', 000000000000)", GxErrorMask.GX_NOMASK,prmP00DR5)
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
    /// that the caller reads after the fetch. The column order and string lengths follow the SELECT
    /// lists in cursorDefinitions.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // RepDsc at column 3 takes two slots: its text goes in buf[2] and its null flag in
             // buf[3]. From there on, each slot index equals its column number, so RepCreDate at
             // column 4 lands in buf[4].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 254);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 60);
                ((string[]) buf[6])[0] = rslt.getString(6, 60);
                break;
             // Connection row. Column 2 is RepConUser, read with length 100, and column 3 is
             // RepConName, read with length 120. This is the reverse of the parameter order in the
             // WHERE clause.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((string[]) buf[2])[0] = rslt.getString(3, 120);
                ((string[]) buf[3])[0] = rslt.getString(4, 32);
                ((string[]) buf[4])[0] = rslt.getString(5, 254);
                break;
             // User row. UserName is read with getVarchar with no length, while the other columns
             // use fixed lengths that match their declared sizes.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 254);
                break;
       }
    }

    /// <summary>
    /// Binds parms to the ? markers of the given cursor, in order. For cursors 0–2 each parms index
    /// is the marker position minus one.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                break;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                break;
             // In the INSERT, two nullable columns each use an extra boolean slot in parms.
             // Because of this, the offset between a parms index and a marker position changes
             // after each of them.
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // parms[3] is the null flag for RepDefAutTypeName at marker 4, and parms[4] holds
                // its value. From here on, parms[i] goes to marker i, so parms[5] goes to marker
                // 5.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[4]);
                }
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (short)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (short)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (short)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                // Several settings declared as SmallInt in prmP00DR5, such as RepCanRegUser here,
                // are passed as bool values.
                stmt.SetParameter(12, (bool)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (bool)parms[14]);
                // The creation and update dates are bound as DateTime through
                // SetParameterDatetime; their parameter definitions are declared as iDB2Date.
                stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameterDatetime(17, (DateTime)parms[17]);
                stmt.SetParameter(18, (string)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (short)parms[20]);
                stmt.SetParameter(21, (bool)parms[21]);
                stmt.SetParameter(22, (bool)parms[22]);
                stmt.SetParameter(23, (bool)parms[23]);
                stmt.SetParameter(24, (bool)parms[24]);
                stmt.SetParameter(25, (bool)parms[25]);
                stmt.SetParameter(26, (bool)parms[26]);
                stmt.SetParameter(27, (bool)parms[27]);
                stmt.SetParameter(28, (bool)parms[28]);
                stmt.SetParameter(29, (bool)parms[29]);
                stmt.SetParameter(30, (bool)parms[30]);
                stmt.SetParameter(31, (bool)parms[31]);
                stmt.SetParameter(32, (bool)parms[32]);
                stmt.SetParameter(33, (bool)parms[33]);
                stmt.SetParameter(34, (bool)parms[34]);
                stmt.SetParameter(35, (bool)parms[35]);
                stmt.SetParameter(36, (short)parms[36]);
                stmt.SetParameter(37, (short)parms[37]);
                // parms[38] is the null flag for RepDsc at marker 38, and parms[39] holds its
                // text. After this second flag, parms[i] goes to marker i−1.
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 38 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(38, (string)parms[39]);
                }
                // Example of the shift: RepName at marker 40 comes from parms[41], and the last
                // marker, 45, takes parms[46]. The caller's array therefore has 47 elements.
                stmt.SetParameter(39, (short)parms[40]);
                stmt.SetParameter(40, (string)parms[41]);
                stmt.SetParameter(41, (bool)parms[42]);
                stmt.SetParameter(42, (bool)parms[43]);
                stmt.SetParameter(43, (string)parms[44]);
                stmt.SetParameter(44, (bool)parms[45]);
                stmt.SetParameter(45, (short)parms[46]);
                break;
       }
    }

      /// <summary>
      /// Returns the fixed data-store name "GAM" for these cursors.
      /// </summary>
      public string getDataStoreName( )
      {
         return "GAM" ;
      }

   }

}
