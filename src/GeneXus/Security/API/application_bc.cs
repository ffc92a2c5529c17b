/*
 * Routes the IGxSilentTrn context property to the context inherited from GXHttpHandler, so code
 * that uses the handler through that interface reads and replaces the same context object.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Mail;
using com.genexus.security.api;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Razor;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Data.Encripcion;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Security.API
{
	public partial class application_bc : GXHttpHandler, IGxSilentTrn
	{
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         get
         {
            return base.context;
         }

         set
         {
            // Assigning through the interface replaces the base context, so later handler code
            // sees the new value.
            base.context=value;
         }

      }
   }
}
