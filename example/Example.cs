using System;
using GeneXus.Configuration;
using GeneXus.Security.API;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace Security.Example
{
   /// <summary>
   /// Calls brivotorQC as a COM+ client does, through IbrivotorQC, and the public procedures that nothing in the
   /// program calls, each with the values given on the command line; prints what each returns.
   /// </summary>
   public static class Example
   {
      static string Arg( string[] args , int i ) => i < args.Length ? args[i] : "";

      public static int Main( string[] args )
      {
         Config.ParseArgs(ref args);
         switch ( Arg( args, 0) )
         {
            case "import" :
               // The 21 arguments in brivotor's order, after the word "import"; a missing one is "" or false. The component
               // is created by its type, as COM+ activation does, and called through its queued interface.
               IbrivotorQC qc = (IbrivotorQC)Activator.CreateInstance(typeof(brivotorQC));
               qc.execute( Arg( args, 1), Arg( args, 2), Arg( args, 3), Arg( args, 4), BooleanUtil.Val( Arg( args, 5)), BooleanUtil.Val( Arg( args, 6)), BooleanUtil.Val( Arg( args, 7)), BooleanUtil.Val( Arg( args, 8)), Arg( args, 9), Arg( args, 10), BooleanUtil.Val( Arg( args, 11)), BooleanUtil.Val( Arg( args, 12)), Arg( args, 13), BooleanUtil.Val( Arg( args, 14)), Arg( args, 15), Arg( args, 16), BooleanUtil.Val( Arg( args, 17)), BooleanUtil.Val( Arg( args, 18)), Arg( args, 19), Arg( args, 20), Arg( args, 21));
               return 0;
            case "escapeurl" :
               new gamescaapeurlcharacters().execute( Arg( args, 1), out string textEsc);
               Console.WriteLine(textEsc);
               return 0;
            case "urlwithoutlastbar" :
               new gamgeturlwithoutlastbar().execute( Arg( args, 1), out string urlOut);
               Console.WriteLine(urlOut);
               return 0;
            case "authtype" :
               SdtCacheRepository repository = new SdtCacheRepository();
               repository.gxTpr_Id = int.Parse( Arg( args, 1));
               new getauthtypegivenauthtypename().execute( repository, Arg( args, 2), out string autType);
               Console.WriteLine(autType);
               return 0;
            case "roleappprm" :
               new roleappprmloader().execute( int.Parse( Arg( args, 1)), long.Parse( Arg( args, 2)), long.Parse( Arg( args, 3)), Arg( args, 4), Arg( args, 5), out SdtRoleAppPrm roleAppPrm);
               Console.WriteLine(roleAppPrm.ToJSonString(false));
               return 0;
            case "oauthprotocol" :
               SdtCacheRepository cached = new SdtCacheRepository();
               cached.gxTpr_Allowoauthaccess = BooleanUtil.Val( Arg( args, 1));
               new gamvalidrepositoryoauthprotocolenable().execute( cached, short.Parse( Arg( args, 2)), out GXBaseCollection<SdtErrorSDT> errors);
               Console.WriteLine(errors.ToJSonString(false));
               return 0;
         }
         Console.Error.WriteLine("Example import <brivotor's 21 arguments> | escapeurl TEXT | urlwithoutlastbar URL | authtype REPID NAME | roleappprm REPID ROLEID APPID APPPRMGUID TOKEN | oauthprotocol ALLOWOAUTH SESSIONTYPE");
         return 1;
      }
   }
}
