// Stand-in for the generator runtime's utility classes (GeneXus.Utils, GeneXus.Encryption): string functions with
// 1-based positions and trailing-blank-insensitive comparison, regular expressions, dates, booleans, errors, and
// the cryptographic-hash external object.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string Trim( string s ) => ( s ?? "" ).Trim(' ');
      public static string RTrim( string s ) => ( s ?? "" ).TrimEnd(' ');
      public static string Lower( string s ) => ( s ?? "" ).ToLower();
      public static int Len( string s ) => ( s ?? "" ).Length;
      public static string Chr( int code ) => ((char)code).ToString();
      public static string BoolToStr( bool value ) => value ? "true" : "false";

      public static string StringReplace( string s , string from , string to )
      {
         if ( string.IsNullOrEmpty(s) || string.IsNullOrEmpty(from) )
            return s ?? "";
         return s.Replace(from, to ?? "");
      }

      /// <summary>Compares ignoring trailing blanks: 0 when equal.</summary>
      public static int StrCmp( string a , string b )
      {
         return string.CompareOrdinal(RTrim(a), RTrim(b));
      }

      /// <summary>The text of length characters from the 1-based position start.</summary>
      public static string Substring( string s , int start , int length )
      {
         s = s ?? "";
         if ( start < 1 || start > s.Length || length <= 0 )
            return "";
         return s.Substring(start - 1, Math.Min(length, s.Length - start + 1));
      }

      /// <summary>The 1-based position of find in s from the position start; 0 when absent.</summary>
      public static int StringSearch( string s , string find , int start )
      {
         s = s ?? "";
         if ( string.IsNullOrEmpty(find) || start > s.Length )
            return 0;
         return s.IndexOf(find, Math.Max(start, 1) - 1, StringComparison.Ordinal) + 1;
      }

      /// <summary>The value rounded to decimals places, right-aligned in length characters.</summary>
      public static string Str( decimal value , int length , int decimals )
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         return text.Length > length ? new string('*', length) : text.PadLeft(length);
      }

      public static string LTrimStr( decimal value , int length , int decimals )
      {
         return Str(value, length, decimals).TrimStart(' ');
      }

      /// <summary>Replaces %1..%9 in the format with the parameters.</summary>
      public static string Format( string fmt , string p1 , string p2 , string p3 , string p4 , string p5 , string p6 , string p7 , string p8 , string p9 )
      {
         string[] p = { p1, p2, p3, p4, p5, p6, p7, p8, p9 };
         return Regex.Replace(fmt ?? "", "%([1-9])", m => p[m.Groups[1].Value[0] - '1'] ?? "");
      }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source , Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }

      public static int HandleException( Exception e , string source , string[] args )
      {
         Console.Error.WriteLine(source + ": " + e);
         GX.GXRuntime.ExitCode = 1;
         return 1;
      }

      public static string UrlEncode( string s )
      {
         return Uri.EscapeDataString(s ?? "");
      }
   }

   public static class DateTimeUtil
   {
      public static DateTime Now( IGxContext context )
      {
         DateTime now = DateTime.Now;
         return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
      }
   }

   public static class BooleanUtil
   {
      public static bool Val( string s )
      {
         s = ( s ?? "" ).Trim().ToLower();
         return s == "true" || s == "1" || s == "yes";
      }
   }

   public static class GxRegex
   {
      public static string Replace( string input , string pattern , string replacement ) => Regex.Replace(input ?? "", pattern ?? "", replacement ?? "");
      public static bool IsMatch( string input , string pattern ) => Regex.IsMatch(input ?? "", pattern ?? "");

      public static GxSimpleCollection<string> Split( string input , string pattern )
      {
         GxSimpleCollection<string> result = new GxSimpleCollection<string>();
         foreach ( string s in Regex.Split(input ?? "", pattern ?? "") )
            result.Add(s, 0);
         return result;
      }
   }

   public static class CacheAPI
   {
      public static class Database
      {
         /// <summary>
         /// This stub's body is empty, so nothing is cleared, whereas the runtime's
         /// CacheAPI.Database.Clear empties its cache of database query results.
         /// </summary>
         public static void Clear( )
         {
         }
      }
   }

   /// <summary>The cryptographic-hash external object: create(algorithm) then computehash(text), as base 64.</summary>
   public class SdtCryptographicHash
   {
      HashAlgorithm algorithm;

      public SdtCryptographicHash( IGxContext context )
      {
      }

      public SdtCryptographicHash create( string name )
      {
         algorithm = HashAlgorithm.Create(name);
         return this;
      }

      public string computehash( string text )
      {
         return Convert.ToBase64String(algorithm.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")), Base64FormattingOptions.InsertLineBreaks);
      }
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      /// <summary>A new random 128-bit key, as 32 hex digits.</summary>
      public static string GetEncryptionKey( )
      {
         return Guid.NewGuid().ToString("N").ToUpper();
      }
   }
}
