// Stand-in for the generator runtime's structured-data base classes (GeneXus.Utils GxUserType, GxSilentTrnSdt,
// IGxSilentTrn, SdtMessages_Message), the HTTP handler base (GeneXus.Http) and GxFile. An Sdt's JSON and XML
// members are its gxTpr_ properties, named by their [DataMember(Name)] or else by the text after "gxTpr_".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using GeneXus.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
   public class GxUserType
   {
      public GxUserType( )
      {
      }

      public IGxContext context { get; set; }

      public string XmlName => GetType().Name.StartsWith("Sdt") ? GetType().Name.Substring(3) : GetType().Name;

      /// <summary>The JSON/XML member name and property of each gxTpr_ property.</summary>
      IEnumerable<KeyValuePair<string, PropertyInfo>> Members( )
      {
         foreach ( PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance) )
         {
            if ( ! p.Name.StartsWith("gxTpr_") || p.GetIndexParameters().Length > 0 )
               continue;
            DataMemberAttribute dm = p.GetCustomAttribute<DataMemberAttribute>();
            yield return new KeyValuePair<string, PropertyInfo>(dm?.Name ?? p.Name.Substring(6), p);
         }
      }

      public JObject ToJObject( )
      {
         JObject o = new JObject();
         foreach ( KeyValuePair<string, PropertyInfo> m in Members() )
         {
            object v = m.Value.GetValue(this);
            if ( v is GxUserType sdt )
               o[m.Key] = sdt.ToJObject();
            else if ( v != null && v.GetType().GetMethod("ToJArray") != null )
               o[m.Key] = (JArray)v.GetType().GetMethod("ToJArray").Invoke(v, null);
            else if ( v is DateTime d )
               o[m.Key] = d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            else
               o[m.Key] = v == null ? JValue.CreateNull() : JToken.FromObject(v);
         }
         return o;
      }

      public void FromJObject( JObject o )
      {
         foreach ( KeyValuePair<string, PropertyInfo> m in Members() )
         {
            JToken token = o.GetValue(m.Key, StringComparison.OrdinalIgnoreCase);
            if ( token == null || token.Type == JTokenType.Null )
               continue;
            Type t = m.Value.PropertyType;
            if ( typeof(GxUserType).IsAssignableFrom(t) )
               ((GxUserType)m.Value.GetValue(this)).FromJObject((JObject)token);
            else if ( t.GetMethod("FromJArray") != null )
               t.GetMethod("FromJArray").Invoke(m.Value.GetValue(this), new object[] { (JArray)token });
            else if ( m.Value.CanWrite )
               m.Value.SetValue(this, Value(token.Type == JTokenType.Boolean && t != typeof(bool) ? (token.Value<bool>() ? "1" : "0") : token.ToString(), t));
         }
      }

      static object Value( string text , Type t )
      {
         if ( t == typeof(string) )
            return text;
         if ( t == typeof(bool) )
            return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
         if ( t == typeof(DateTime) )
            return string.IsNullOrWhiteSpace(text) ? DateTime.MinValue : DateTime.Parse(text, CultureInfo.InvariantCulture);
         return Convert.ChangeType(string.IsNullOrWhiteSpace(text) ? "0" : text, t, CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// includeState is ignored in this stub. In the runtime it adds a business component's state
      /// members, such as its mode, to the JSON.
      /// </summary>
      public virtual string ToJSonString( bool includeState ) => ToJObject().ToString(Formatting.None);
      public virtual string ToJSonString( bool includeState , bool includeNonInitialized ) => ToJSonString(includeState);
      public virtual bool FromJSonString( string s ) => FromJSonString(s, null);

      /// <summary>Fills the members from a JSON object; false, with a message, when the text is not one.</summary>
      public virtual bool FromJSonString( string s , GXBaseCollection<SdtMessages_Message> Messages )
      {
         try
         {
            FromJObject(JObject.Parse(s));
            return true;
         }
         catch ( Exception e ) when ( e is JsonException || e is InvalidCastException || e is FormatException || e is OverflowException )
         {
            Messages?.Add(new SdtMessages_Message { gxTpr_Id = "FromJsonError", gxTpr_Type = 1, gxTpr_Description = e.Message }, 0);
            return false;
         }
      }

      public XElement ToXElement( string name )
      {
         XElement e = new XElement(name);
         foreach ( KeyValuePair<string, PropertyInfo> m in Members() )
         {
            object v = m.Value.GetValue(this);
            if ( v is GxUserType sdt )
               e.Add(sdt.ToXElement(m.Key));
            else if ( v is bool b )
               e.Add(new XElement(m.Key, b ? "true" : "false"));
            else if ( v != null && v.GetType().GetMethod("ToJArray") == null )
               e.Add(new XElement(m.Key, Convert.ToString(v, CultureInfo.InvariantCulture)));
         }
         return e;
      }

      public void FromXElement( XElement e )
      {
         foreach ( KeyValuePair<string, PropertyInfo> m in Members() )
         {
            XElement child = e.Elements().FirstOrDefault(x => x.Name.LocalName.Equals(m.Key, StringComparison.OrdinalIgnoreCase));
            if ( child == null )
               continue;
            if ( typeof(GxUserType).IsAssignableFrom(m.Value.PropertyType) )
               ((GxUserType)m.Value.GetValue(this)).FromXElement(child);
            else if ( m.Value.CanWrite && m.Value.PropertyType.GetMethod("FromJArray") == null )
               m.Value.SetValue(this, Value(child.Value, m.Value.PropertyType));
         }
      }
   }

   public class SdtMessages_Message : GxUserType
   {
      public SdtMessages_Message( )
      {
      }

      public SdtMessages_Message( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Id { get; set; } = "";
      public short gxTpr_Type { get; set; }
      public string gxTpr_Description { get; set; } = "";
   }

   /// <summary>The transaction behind a business-component Sdt.</summary>
   public interface IGxSilentTrn
   {
      IGxContext context { get; set; }
      void SetSDT( GxSilentTrnSdt sdt , short mode );
      void LoadKey( Object[] key );
      void Save( );
      bool Success( );
      GXBaseCollection<SdtMessages_Message> GetMessages( );
   }

   /// <summary>A business-component Sdt: Save, Load, Success, Fail and GetMessages go to its transaction class.</summary>
   public class GxSilentTrnSdt : GxUserType
   {
      readonly string trnClassName;
      IGxSilentTrn trn;

      public GxSilentTrnSdt( IGxContext context , string trnClassName )
      {
         this.context = context;
         this.trnClassName = trnClassName;
      }

      protected IGxSilentTrn getTransaction( )
      {
         if ( trn == null )
         {
            trn = (IGxSilentTrn)Activator.CreateInstance(GetType().Assembly.GetType(trnClassName, true));
            trn.context = context ?? new GxContext();
            trn.SetSDT(this, 0);
         }
         return trn;
      }

      protected void LoadKey( Object[] key ) => getTransaction().LoadKey(key);
      public virtual void Save( ) => getTransaction().Save();
      public virtual bool Success( ) => getTransaction().Success();
      public virtual bool Fail( ) => ! Success();
      public virtual GXBaseCollection<SdtMessages_Message> GetMessages( ) => getTransaction().GetMessages();
   }
}

namespace GeneXus.Http
{
   /// <summary>
   /// Only the context property is imitated here; the runtime's handler also processes HTTP
   /// requests.
   /// </summary>
   public class GXHttpHandler
   {
      public GeneXus.Application.IGxContext context { get; set; }
   }
}

public class GxFile
{
   /// <summary>
   /// This stub only stores the base directory. The runtime's GxFile also offers file operations
   /// such as checking, reading and deleting files.
   /// </summary>
   public GxFile( string baseDirectory )
   {
      BaseDirectory = baseDirectory;
   }

   public string BaseDirectory { get; }
}
