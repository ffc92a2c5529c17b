// The dictionary external object that gamrepositorynew_internal fills to write a log entry as one JSON object.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// Named values in the order they were first set; tojsonstring writes them as one JSON object. An Sdt or a
   /// collection is written as its own JSON, a bool as true or false, a text as a JSON string.
   /// </summary>
   public class SdtGAMDictionary
   {
      public SdtGAMDictionary( IGxContext context )
      {
         this.context = context;
      }

      public IGxContext context { get; set; }

      /// <summary>
      /// Sets the value of key, replacing an earlier value of the same key in its place.
      /// </summary>
      public void set( string key ,
                       object value )
      {
         int index = keys.IndexOf( key);
         if ( index < 0 )
         {
            keys.Add( key);
            values.Add( value);
         }
         else
         {
            values[index] = value;
         }
      }

      public string tojsonstring( )
      {
         StringBuilder json = new StringBuilder( "{");
         for ( int i = 0 ; i < keys.Count ; i++ )
         {
            if ( i > 0 )
            {
               json.Append( ",");
            }
            json.Append( JSonText( keys[i])).Append( ":").Append( JSonValue( values[i]));
         }
         return json.Append( "}").ToString() ;
      }

      private static string JSonValue( object value )
      {
         if ( value == null )
         {
            return "null" ;
         }
         else if ( value is GxUserType )
         {
            return ((GxUserType)value).ToJSonString( false) ;
         }
         else if ( value is IGxCollection )
         {
            return ((IGxCollection)value).ToJSonString( false) ;
         }
         else if ( value is bool )
         {
            return ((bool)value ? "true" : "false") ;
         }
         else if ( value is DateTime )
         {
            return JSonText( ((DateTime)value).ToString( "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)) ;
         }
         else if ( value is string )
         {
            return JSonText( (string)value) ;
         }
         return Convert.ToString( value, CultureInfo.InvariantCulture) ;
      }

      private static string JSonText( string text )
      {
         StringBuilder json = new StringBuilder( "\"");
         foreach ( char c in text ?? "" )
         {
            if ( c == '"' || c == '\\' )
            {
               json.Append( '\\').Append( c);
            }
            else if ( c < ' ' )
            {
               json.Append( "\\u").Append( ((int)c).ToString( "x4"));
            }
            else
            {
               json.Append( c);
            }
         }
         return json.Append( "\"").ToString() ;
      }

      private readonly List<string> keys = new List<string>();
      private readonly List<object> values = new List<object>();
   }

}
