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
      int Count { get; }
      object Item( int index );
      void Add( object item , int index );
      void Clear( );
      string GetString( int index );
      long GetNumeric( int index );
      string ToJSonString( bool includeState );
      bool FromXml( string xml , string name );
      string ToXml( bool includeHeader , bool includeState , string name , string ns );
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
      object IGxCollection.Item( int index ) => Item(index);
      public void Add( T item ) => items.Add(item);
      void IGxCollection.Add( object item , int index ) => Add((T)item, index);
      public void Clear( ) => items.Clear();
      public void RemoveItem( int index ) => items.RemoveAt(index - 1);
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

      public bool FromJSonString( string s )
      {
         try
         {
            FromJArray(JArray.Parse(s));
            return true;
         }
         catch ( JsonException )
         {
            return false;
         }
      }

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

   public class GxSimpleCollection : GxSimpleCollection<object>
   {
   }

   public class GxObjectCollection : GxSimpleCollection<object>
   {
      public GxObjectCollection( IGxContext context , string type , string ns , string className , string classNamespace )
      {
      }
   }

   public class GXBaseCollection<T> : GxCollectionBase<T>
   {
      public GXBaseCollection( )
      {
      }

      public GXBaseCollection( IGxContext context , string type , string ns )
      {
      }

      public bool FromXml( string xml , GXBaseCollection<SdtMessages_Message> messages , string name , string ns ) => FromXml(xml, name);
   }

   public class GXBCCollection<T> : GXBaseCollection<T>
   {
      public GXBCCollection( )
      {
      }

      public GXBCCollection( IGxContext context , string type , string ns ) : base(context, type, ns)
      {
      }
   }
}
