using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
namespace Jalnora.Security.API
{
   /// <summary>
   /// Translates an exported id through an id map: the new value of the first entry whose original
   /// value equals the id. An id that the map does not hold gives 0, an id no row has.
   /// </summary>
   public class dp_idmapgetnewvalue : GXProcedure
   {
      public dp_idmapgetnewvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<SdtDP_IdMap_Map> aP0_Map ,
                           long aP1_OriginalValue ,
                           out long aP2_NewValue )
      {
         this.AV8Map = aP0_Map;
         this.AV9OriginalValue = aP1_OriginalValue;
         this.AV10NewValue = 0 ;
         initialize();
         executePrivate();
         aP2_NewValue=this.AV10NewValue;
      }

      private void executePrivate( )
      {
         AV10NewValue = 0;
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV8Map.Count )
         {
            AV11Map_Item = ((SdtDP_IdMap_Map)AV8Map.Item(AV12GXV1));
            if ( AV11Map_Item.gxTpr_Originalvalue == AV9OriginalValue )
            {
               AV10NewValue = AV11Map_Item.gxTpr_Newvalue;
               if (true) break;
            }
            AV12GXV1 = (int)(AV12GXV1+1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV11Map_Item = new SdtDP_IdMap_Map(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV12GXV1 ;
      private long AV9OriginalValue ;
      private long AV10NewValue ;
      private GXBaseCollection<SdtDP_IdMap_Map> AV8Map ;
      private SdtDP_IdMap_Map AV11Map_Item ;
   }

}
