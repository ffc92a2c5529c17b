// The RepositoryConnection business component (table REPOSITORYCONNECTION).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A named connection login of a repository, with its key and the password encrypted under the repository
   /// key. Repconsrvspecify, Repconchaexpire and Repconlng are set by the caller but have no column in the
   /// built SQL.
   /// </summary>
   public class SdtRepositoryConnection : GxSilentTrnSdt
   {
      public SdtRepositoryConnection( IGxContext context ) : base( context , "GeneXus.Security.API.repositoryconnection_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "RepConName")]
      public string gxTpr_Repconname { get; set; } = "";

      [DataMember(Name = "RepConUser")]
      public string gxTpr_Repconuser { get; set; } = "";

      [DataMember(Name = "RepConKey")]
      public string gxTpr_Repconkey { get; set; } = "";

      [DataMember(Name = "RepConPwd")]
      public string gxTpr_Repconpwd { get; set; } = "";

      public bool gxTpr_Repconsrvspecify { get; set; }

      public short gxTpr_Repconchaexpire { get; set; }

      public string gxTpr_Repconlng { get; set; } = "";

   }

}
