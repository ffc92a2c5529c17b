// The cache external object: named caches of text entries, held in this process and shared by every instance.
using System;
using System.Collections.Generic;
using GeneXus.Application;
namespace Jalnora.Security.API {
   /// <summary>
   /// Named caches of text entries. An entry stays until it is removed; callers that need an expiry keep it
   /// inside the cached text (gamapirepositorycache checks Cacheexpirationdate of the repository it reads).
   /// </summary>
   public class SdtGAMCache
   {
      public SdtGAMCache( IGxContext context )
      {
         this.context = context;
      }

      public IGxContext context { get; set; }

      /// <summary>
      /// The text cached under key in the cache name; "" when there is none.
      /// </summary>
      public string getcache( string name ,
                              string key )
      {
         string value;
         lock ( caches )
         {
            Dictionary<string, string> cache;
            if ( caches.TryGetValue( name ?? "", out cache) && cache.TryGetValue( key ?? "", out value) )
            {
               return value ;
            }
         }
         return "" ;
      }

      /// <summary>
      /// Caches value under key in the cache name, replacing any value already there.
      /// </summary>
      public void addcache( string name ,
                            string key ,
                            string value )
      {
         lock ( caches )
         {
            Dictionary<string, string> cache;
            if ( ! caches.TryGetValue( name ?? "", out cache) )
            {
               cache = new Dictionary<string, string>();
               caches[name ?? ""] = cache;
            }
            cache[key ?? ""] = value ?? "";
         }
      }

      /// <summary>
      /// Removes the entry under key from the cache name, if any.
      /// </summary>
      public void removecache( string name ,
                               string key )
      {
         lock ( caches )
         {
            Dictionary<string, string> cache;
            if ( caches.TryGetValue( name ?? "", out cache) )
            {
               cache.Remove( key ?? "");
            }
         }
      }

      /// <summary>
      /// Removes from the cache name every entry whose key begins with pattern. For "RepId:4-" that is
      /// "RepId:4-..." but not "RepId:42-...".
      /// </summary>
      public void removecachepattern( string name ,
                                      string pattern )
      {
         lock ( caches )
         {
            Dictionary<string, string> cache;
            if ( caches.TryGetValue( name ?? "", out cache) )
            {
               List<string> keys = new List<string>();
               foreach ( string key in cache.Keys )
               {
                  if ( key.StartsWith( pattern ?? "", StringComparison.Ordinal) )
                  {
                     keys.Add( key);
                  }
               }
               foreach ( string key in keys )
               {
                  cache.Remove( key);
               }
            }
         }
      }

      private static readonly Dictionary<string, Dictionary<string, string>> caches = new Dictionary<string, Dictionary<string, string>>();
   }

}
