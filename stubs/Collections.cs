// Stand-in for the generator runtime's collections (GeneXus.Utils): 1-based Item(i); Add(item, 0) appends,
// Add(item, i) inserts at the 1-based position i. JSON and XML through GxUserType's member mapping.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using GeneXus.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
   public interface IGxCollection
   {
      string ToJSonString( bool includeState );
   }

   [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
   public class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }

   public abstract class GxCollectionBase<T> : IGxCollection, IEnumerable<T>
   {
      protected readonly List<T> items = new List<T>();

      public int Count => items.Count;
      public T Item( int index ) => items[index - 1];
      public void Clear( ) => items.Clear();
      public string GetString( int index ) => Convert.ToString(items[index - 1]);
      public long GetNumeric( int index ) => Convert.ToInt64(items[index - 1]);
      public IEnumerator<T> GetEnumerator( ) => items.GetEnumerator();
      IEnumerator IEnumerable.GetEnumerator( ) => items.GetEnumerator();

      public void Add( T item , int index )
      {
         if ( index <= 0 || index > items.Count )
            items.Add(item);
         else
            items.Insert(index - 1, item);
      }

      public JArray ToJArray( )
      {
         JArray array = new JArray();
         foreach ( T item in items )
            array.Add(item is GxUserType sdt ? (JToken)sdt.ToJObject() : JToken.FromObject(item));
         return array;
      }

      public void FromJArray( JArray array )
      {
         items.Clear();
         foreach ( JToken token in array )
         {
            if ( typeof(GxUserType).IsAssignableFrom(typeof(T)) )
            {
               T item = (T)Activator.CreateInstance(typeof(T));
               ((GxUserType)(object)item).FromJObject((JObject)token);
               items.Add(item);
            }
            else
               items.Add(token.ToObject<T>());
         }
      }

      public string ToJSonString( bool includeState ) => ToJArray().ToString(Formatting.None);

      /// <summary>The collection as one XML element named name, holding an element per item.</summary>
      public string ToXml( bool includeHeader , bool includeState , string name , string ns )
      {
         XElement root = new XElement(name);
         foreach ( T item in items )
            root.Add(item is GxUserType sdt ? sdt.ToXElement(sdt.XmlName) : new XElement("item", item));
         return ( includeHeader ? "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" : "" ) + root.ToString(SaveOptions.DisableFormatting);
      }

      public bool FromXml( string xml , string name )
      {
         try
         {
            items.Clear();
            foreach ( XElement e in XElement.Parse(xml).Elements() )
            {
               T item = (T)Activator.CreateInstance(typeof(T));
               ((GxUserType)(object)item).FromXElement(e);
               items.Add(item);
            }
            return true;
         }
         catch ( Exception )
         {
            return false;
         }
      }
   }

   public class GxSimpleCollection<T> : GxCollectionBase<T>
   {
   }

   public class GXBaseCollection<T> : GxCollectionBase<T>
   {
      public GXBaseCollection( )
      {
      }

      /// <summary>
      /// The context, type and namespace arguments are ignored in this stub; the runtime's
      /// collection keeps them and uses that type name and namespace when it writes XML.
      /// </summary>
      public GXBaseCollection( IGxContext context , string type , string ns )
      {
      }

      public bool FromXml( string xml , GXBaseCollection<SdtMessages_Message> messages , string name , string ns ) => FromXml(xml, name);
   }

   public class GXBCCollection<T> : GXBaseCollection<T>
   {
      public GXBCCollection( IGxContext context , string type , string ns ) : base(context, type, ns)
      {
      }
   }
}
