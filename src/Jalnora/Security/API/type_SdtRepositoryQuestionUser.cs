// The RepositoryQuestionUser business component (table REPQUESTIONUSER, level REPQUESTIONUSERLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user question of a repository (for password recovery). Save, Success, Fail and GetMessages go to the
   /// transaction repositoryquestionuser_bc.
   /// </summary>
   public class SdtRepositoryQuestionUser : GxSilentTrnSdt
   {
      /// <summary>
      /// The business component is named by a string, so a renamed component is not caught when
      /// this compiles.
      /// </summary>
      public SdtRepositoryQuestionUser( IGxContext context ) : base( context , "GeneXus.Security.API.repositoryquestionuser_bc")
      {
      }

      /// <summary>
      /// RepId is an int, matching gxTpr_Repid in SdtRepository, so values copy across without
      /// conversion.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "QstUserId")]
      public int gxTpr_Qstuserid { get; set; }

      [DataMember(Name = "QstUserName")]
      public string gxTpr_Qstusername { get; set; } = "";

      [DataMember(Name = "QstUserDsc")]
      public string gxTpr_Qstuserdsc { get; set; } = "";

      public GXBaseCollection<SdtRepositoryQuestionUser_Language> gxTpr_Language
      {
         get {
            // The collection is created on first read with item type name
            // "RepositoryQuestionUser.Language", so callers can add language rows directly. A null
            // assigned through the setter is replaced by an empty collection on the next read.
            if ( gxTv_SdtRepositoryQuestionUser_Language == null )
            {
               gxTv_SdtRepositoryQuestionUser_Language = new GXBaseCollection<SdtRepositoryQuestionUser_Language>( context, "RepositoryQuestionUser.Language", "jalnora.security");
            }
            return gxTv_SdtRepositoryQuestionUser_Language ;
         }

         set {
            gxTv_SdtRepositoryQuestionUser_Language = value;
         }

      }

      /// <summary>
      /// Null until the getter or setter runs.
      /// </summary>
      private GXBaseCollection<SdtRepositoryQuestionUser_Language> gxTv_SdtRepositoryQuestionUser_Language ;

   }

   /// <summary>
   /// A user question's name and description in one language (REPQUESTIONUSERLNG).
   /// </summary>
   public class SdtRepositoryQuestionUser_Language : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned; the constructor below keeps the given one.
      /// </summary>
      public SdtRepositoryQuestionUser_Language( )
      {
      }

      public SdtRepositoryQuestionUser_Language( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// All three members start as "", so a language row added without text reads as empty strings
      /// rather than null.
      /// </summary>
      [DataMember(Name = "QstUserLngId")]
      public string gxTpr_Qstuserlngid { get; set; } = "";

      [DataMember(Name = "QstUserNameLng")]
      public string gxTpr_Qstusernamelng { get; set; } = "";

      [DataMember(Name = "QstUserDscLng")]
      public string gxTpr_Qstuserdsclng { get; set; } = "";

   }

}
