// The error-message domain: the text of each error code that the procedures put in their error lists.
using System;
using System.Collections.Generic;
using GeneXus.Application;
namespace GeneXus.Programs.genexussecuritycommon {
   /// <summary>
   /// Texts of the error codes. %1 in a text is filled by the caller with StringUtil.Format (332 with the
   /// repository id, 170 with the namespace). An unknown code has the text "".
   /// </summary>
   public class gxdomaingamerrormessages
   {
      /// <summary>
      /// Keyed by error code and filled once by the static constructor. After that it is only read,
      /// so every lookup sees all 21 entries.
      /// </summary>
      private static Dictionary<long, string> domain = new Dictionary<long, string>();

      /// <summary>
      /// The runtime runs this once, before the class is first used, so getDescription never finds
      /// the table empty. Each entry is set through the indexer, so a code written twice would keep
      /// its last text instead of throwing as Add would.
      /// </summary>
      static gxdomaingamerrormessages( )
      {
         domain[(long)2] = "Repository not found.";
         domain[(long)7] = "User not found.";
         domain[(long)11] = "The user password is not valid.";
         domain[(long)42] = "The data could not be saved.";
         domain[(long)46] = "The repository namespace is required.";
         domain[(long)63] = "The user e-mail is required.";
         domain[(long)100] = "The repository does not allow OAuth access.";
         domain[(long)115] = "The repository could not be created.";
         domain[(long)152] = "Invalid permission name. It must start with a letter and contain only letters, digits and underscores.";
         // %1 is stored as is. getDescription returns it unfilled, and the caller puts the
         // namespace in its place.
         domain[(long)170] = "The namespace %1 is already used by another repository.";
         domain[(long)200] = "The administrator role was not found.";
         domain[(long)330] = "A repository to copy from (CopyFromRepositoryId) is required to copy roles, security policies, applications or permissions.";
         domain[(long)331] = "The administrator user password is required.";
         domain[(long)332] = "The repository to copy from (%1), or the application to copy in it, was not found.";
         domain[(long)333] = "An application to copy (CopyFromApplicationId) requires CopyApplication.";
         domain[(long)334] = "Copying application role permissions requires copying the application and the roles.";
         domain[(long)335] = "An administrator role (AdministratorRoleId) is required to copy roles.";
         domain[(long)336] = "You must configure an existing role in AdministratorRoleId property.";
         domain[(long)337] = "The authentication master repository was not found.";
         domain[(long)338] = "The authentication type was not found in the authentication master repository.";
         domain[(long)339] = "The repository connection was not found.";
      }

      /// <summary>
      /// Returns the stored text unchanged, %1 included. Example: key 332 gives the copy-from text
      /// with %1 still in it, and key 999, which has no entry, gives "".
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           long key )
      {
         string value;
         // TryGetValue keeps an unknown code from throwing the KeyNotFoundException that the
         // indexer would raise.
         if ( domain.TryGetValue( key, out value) )
         {
            return value ;
         }
         // An empty text is the only sign that a code is unknown, so a caller can't tell it apart
         // from a code stored with an empty text.
         return "" ;
      }

   }

}
