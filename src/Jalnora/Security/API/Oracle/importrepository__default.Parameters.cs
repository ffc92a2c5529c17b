#pragma warning disable 162
namespace Jalnora.Security.API.Oracle
{
   public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns nothing and keeps no state; its only effect is the Set and setNull calls on stmt,
      /// made in increasing parameter order within each case. The cursor number must match the
      /// statement stmt was prepared for, because each case fixes the parameter count and types.
      /// For example, cursor 9 binds one short and cursor 24 binds one char string, so sending
      /// cursor 24 a boxed short throws an InvalidCastException at the string cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 object[] parms )
      {
         // Each case ends with break and none falls through, so the slots read for one cursor
         // never spill into another.
         switch ( cursor )
         {
               case 1 :
               // A single fixed-length char value; cursors 24 and 28 have the same one-slot shape.
               stmt.SetParameterChar(1, (string)parms[0]);
               break;
               case 2 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               // Null pattern: parms[2] is the null flag for parameter 3 and parms[3] is its
               // value. When the flag is true, the value slot is ignored but still holds its
               // index. Parameter 4 therefore reads its flag from parms[4] and its value from
               // parms[5], so this case needs six slots for four parameters.
               if ( (bool)parms[2] )
               {
                  // The null is typed SqlDbType.NChar, the same kind that the SetParameterChar
                  // call binds for a present value.
                  stmt.setNull( 3 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(3, (string)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(4, (string)parms[5]);
               }
               break;
               case 3 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               // Parameter 4 is a variable-length string, so its null type (NVarChar) and its
               // present-value call (SetParameterVChar) differ from the NChar and SetParameterChar
               // pair used in cursor 2.
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(4, (string)parms[4]);
               }
               break;
               case 4 :
               // Cursor 4 binds 39 parameters from 45 slots. Six parameters (4, 18, 20, 21, 22 and
               // 23) are nullable and each takes an extra flag slot, so each one pushes the later
               // indexes one further ahead. Traced: parameter 18 reads flag parms[18] and value
               // parms[19], parameter 19 reads parms[20], and the last, parameter 39, reads
               // parms[44].
               stmt.SetParameter(1, (bool)parms[0]);
               stmt.SetParameter(2, (bool)parms[1]);
               stmt.SetParameter(3, (bool)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(4, (string)parms[4]);
               }
               // After the first flag pair, non-nullable parameter n reads parms[n] for positions
               // 5 to 17, up to the next flag at parms[18].
               stmt.SetParameterChar(5, (string)parms[5]);
               stmt.SetParameterChar(6, (string)parms[6]);
               stmt.SetParameterChar(7, (string)parms[7]);
               stmt.SetParameter(8, (bool)parms[8]);
               stmt.SetParameter(9, (bool)parms[9]);
               stmt.SetParameterChar(10, (string)parms[10]);
               stmt.SetParameter(11, (short)parms[11]);
               stmt.SetParameterChar(12, (string)parms[12]);
               stmt.SetParameter(13, (short)parms[13]);
               stmt.SetParameter(14, (short)parms[14]);
               stmt.SetParameter(15, (short)parms[15]);
               stmt.SetParameter(16, (short)parms[16]);
               stmt.SetParameter(17, (short)parms[17]);
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 18 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(18, (string)parms[19]);
               }
               stmt.SetParameter(19, (short)parms[20]);
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 20 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(20, (string)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  // Parameters 21 and 22 are typed Decimal when null but bound from a boxed long
                  // when present, so their value slots must hold a long, not a decimal.
                  stmt.setNull( 21 , System.Data.SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(21, (long)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 22 , System.Data.SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(22, (long)parms[26]);
               }
               // Parameter 23 pairs an Int null with a boxed int value.
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 23 , System.Data.SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(23, (int)parms[28]);
               }
               // From here the offset stays at six. Parameters 24 to 38 are booleans read from
               // parms[29] to parms[43], and none of them can be set null.
               stmt.SetParameter(24, (bool)parms[29]);
               stmt.SetParameter(25, (bool)parms[30]);
               stmt.SetParameter(26, (bool)parms[31]);
               stmt.SetParameter(27, (bool)parms[32]);
               stmt.SetParameter(28, (bool)parms[33]);
               stmt.SetParameter(29, (bool)parms[34]);
               stmt.SetParameter(30, (bool)parms[35]);
               stmt.SetParameter(31, (bool)parms[36]);
               stmt.SetParameter(32, (bool)parms[37]);
               stmt.SetParameter(33, (bool)parms[38]);
               stmt.SetParameter(34, (bool)parms[39]);
               stmt.SetParameter(35, (bool)parms[40]);
               stmt.SetParameter(36, (bool)parms[41]);
               stmt.SetParameter(37, (bool)parms[42]);
               stmt.SetParameter(38, (bool)parms[43]);
               stmt.SetParameter(39, (int)parms[44]);
               break;
               case 5 :
               // Cursors 5, 17 and 20 share this shape, a char followed by an int. Cursors 6, 13
               // and 27 use the reverse order, so the two groups are not interchangeable.
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 6 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               break;
               case 7 :
               // The first value must be a boxed long. A boxed int here throws an
               // InvalidCastException, because unboxing requires the exact type.
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               break;
               case 8 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               break;
               case 9 :
               // Cursors 9 and 11 each bind one short. A value the caller boxed as int, such as a
               // plain integer literal, fails this cast.
               stmt.SetParameter(1, (short)parms[0]);
               break;
               case 10 :
               // Both strings are nullable, so parameter 3 reads parms[4], after two
               // flag-and-value pairs.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(1, (string)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(2, (string)parms[3]);
               }
               stmt.SetParameter(3, (short)parms[4]);
               break;
               case 11 :
               stmt.SetParameter(1, (short)parms[0]);
               break;
               case 12 :
               // This case has the same three parameter types as cursor 10, but neither string can
               // be null, so it reads three slots instead of five.
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               break;
               case 13 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               break;
               case 14 :
               // Cursor 14 mirrors cursor 2 with an extra char at position 3. Cursor 21 has the
               // same layout but binds a long at position 2.
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(4, (string)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(5, (string)parms[6]);
               }
               break;
               case 15 :
               // Cursor 15 is cursor 3 with one more char before the nullable variable-length
               // string, whose flag and value are at parms[4] and parms[5]. Cursor 22 has this
               // layout with a long at position 2.
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               stmt.SetParameterChar(4, (string)parms[3]);
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 5 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(5, (string)parms[5]);
               }
               break;
               case 16 :
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               stmt.SetParameter(3, (bool)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(4, (string)parms[4]);
               }
               // Parameter 5 reads parms[5] because the nullable parameter 4 took two slots,
               // parms[3] and parms[4].
               stmt.SetParameter(5, (int)parms[5]);
               stmt.SetParameterChar(6, (string)parms[6]);
               break;
               case 17 :
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 18 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               stmt.SetParameterChar(4, (string)parms[3]);
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 5 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(5, (string)parms[5]);
               }
               break;
               case 19 :
               // Cursor 19 binds 14 parameters from 16 slots. Positions 1 to 10 map directly to
               // parms[0] to parms[9]. The nullable strings at positions 11 and 12 take parms[10]
               // to parms[13], and the final two ints read parms[14] and parms[15].
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (short)parms[8]);
               stmt.SetParameter(10, (short)parms[9]);
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 11 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(11, (string)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 12 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(12, (string)parms[13]);
               }
               stmt.SetParameter(13, (int)parms[14]);
               stmt.SetParameter(14, (int)parms[15]);
               break;
               case 20 :
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 21 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(4, (string)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(5, (string)parms[6]);
               }
               break;
               case 22 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameterChar(3, (string)parms[2]);
               stmt.SetParameterChar(4, (string)parms[3]);
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 5 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(5, (string)parms[5]);
               }
               break;
               case 23 :
               // Cursor 23 begins with four nullable parameters, so its two trailing non-null
               // values, an int and a long, sit at parms[8] and parms[9] of a ten-slot array.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(1, (string)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(2, (string)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(3, (string)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  // This null is typed Int, so a present value must be a boxed int.
                  stmt.setNull( 4 , System.Data.SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(4, (int)parms[7]);
               }
               stmt.SetParameter(5, (int)parms[8]);
               stmt.SetParameter(6, (long)parms[9]);
               break;
               case 24 :
               stmt.SetParameterChar(1, (string)parms[0]);
               break;
               case 25 :
               // Only the first of the three parameters is nullable, so positions 2 and 3 read
               // parms[2] and parms[3].
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(1, (string)parms[1]);
               }
               stmt.SetParameterChar(2, (string)parms[2]);
               stmt.SetParameterChar(3, (string)parms[3]);
               break;
               case 26 :
               // Here the nullable string comes last, so its flag and value occupy parms[2] and
               // parms[3].
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(3, (string)parms[3]);
               }
               break;
               case 27 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterChar(2, (string)parms[1]);
               break;
               case 28 :
               stmt.SetParameterChar(1, (string)parms[0]);
               break;
               case 29 :
               // Cursor 29 binds 22 parameters from 38 slots. Sixteen of them are nullable; only
               // parameters 1, 2, 4, 8, 21 and 22 take a single slot.
               stmt.SetParameterChar(1, (string)parms[0]);
               stmt.SetParameterVChar(2, (string)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(3, (string)parms[3]);
               }
               stmt.SetParameterVChar(4, (string)parms[4]);
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(5, (string)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(6, (string)parms[8]);
               }
               // Parameter 7 is a date: a null is typed DateTime, and a present value must be a
               // boxed System.DateTime.
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 , System.Data.SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(7, (System.DateTime)parms[10]);
               }
               stmt.SetParameterChar(8, (string)parms[11]);
               // Parameter 9 is typed Image when null, but a present value is a string bound
               // through the plain SetParameter overload.
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 9 , System.Data.SqlDbType.Image );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 10 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(10, (string)parms[15]);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 11 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameterVChar(11, (string)parms[17]);
               }
               // Parameters 12 to 20 are nullable fixed-length strings. Parameter n takes its flag
               // from parms[2n-6] and its value from parms[2n-5]; for example, parameter 20 reads
               // parms[34] and parms[35].
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 12 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(12, (string)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 13 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(13, (string)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 14 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(14, (string)parms[23]);
               }
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 15 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(15, (string)parms[25]);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 16 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(16, (string)parms[27]);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 17 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(17, (string)parms[29]);
               }
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 18 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(18, (string)parms[31]);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 19 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(19, (string)parms[33]);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 20 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameterChar(20, (string)parms[35]);
               }
               // The last two parameters are not nullable and read parms[36] and parms[37], the
               // end of the array.
               stmt.SetParameter(21, (bool)parms[36]);
               stmt.SetParameterChar(22, (string)parms[37]);
               break;
               default :
               // Any cursor number not listed above, including zero and negative values, is passed
               // with the same setter and array to setparameters30.
               setparameters30( cursor, stmt, parms);
               break;
         }
      }

   }

}
