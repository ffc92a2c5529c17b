/*
 * xUnit tests that round-trip security data types through JSON and XML and run lookup and
 * validation procedures on known input. The two database tests reset the shared test database and
 * insert their own rows first, because the procedures read from it. Each test builds its own
 * GxContext.
 */
using GeneXus.Application;
using GeneXus.Security.API;
using GeneXus.Utils;
using Jalnora.Security.API;
using Xunit;

namespace Security.Tests
{
   public class SdtTests
   {
      [Fact]
      public void UserWithNestedLevelsSurvivesJson( )
      {
         GxContext context = new GxContext();
         SdtUser user = new SdtUser(context);
         user.gxTpr_Username = "ann";
         SdtUser_Attribute att = new SdtUser_Attribute(context);
         att.gxTpr_Userattid = "color";
         SdtUser_Attribute_MultiValue mv = new SdtUser_Attribute_MultiValue(context);
         mv.gxTpr_Userattmvid = "1";
         mv.gxTpr_Userattmvval = "red";
         att.gxTpr_Multivalue.Add(mv, 0);
         user.gxTpr_Attribute.Add(att, 0);
         string json = user.ToJSonString(false);
         Assert.Contains("\"UserName\":\"ann\"", json);
         SdtUser copy = new SdtUser(context);
         // FromJSonString returns a bool that reports success, so the copy starts empty and is
         // filled only from the string.
         Assert.True(copy.FromJSonString(json, null));
         Assert.Equal("ann", copy.gxTpr_Username);
         // Item(1) reads the one attribute and value that were added, so these collections are
         // read from index 1.
         Assert.Equal("red", ((SdtUser_Attribute)copy.gxTpr_Attribute.Item(1)).gxTpr_Multivalue.Item(1).gxTpr_Userattmvval);
         // Malformed input must return false rather than throw.
         Assert.False(copy.FromJSonString("{not json", null));
      }

      [Fact]
      public void ConnectionCollectionSurvivesXml( )
      {
         GxContext context = new GxContext();
         GXBaseCollection<SdtConnection> connections = new GXBaseCollection<SdtConnection>(context, "Connection", "");
         SdtConnection c = new SdtConnection(context);
         c.gxTpr_Name = "main";
         c.gxTpr_Repository = "r-guid";
         c.gxTpr_Username = "u";
         c.gxTpr_Userpassword = "p";
         connections.Add(c, 0);
         string xml = connections.ToXml(false, true, "ConnectionCollection", "");
         // The root name comes from the ToXml argument and the element name from the collection's
         // constructor.
         Assert.StartsWith("<ConnectionCollection><Connection>", xml);
         GXBaseCollection<SdtConnection> back = new GXBaseCollection<SdtConnection>(context, "Connection", "");
         // The same root name is passed back so FromXml can find the elements written above.
         back.FromXml(xml, null, "ConnectionCollection", "");
         Assert.Equal(1, back.Count);
         Assert.Equal("r-guid", back.Item(1).gxTpr_Repository);
         Assert.Equal("p", back.Item(1).gxTpr_Userpassword);
      }

      [Fact]
      public void FindsEnabledAuthenticationTypeByName( )
      {
         Database.Reset();
         // Repository 7 gets one enabled row (Local) and one disabled row (google).
         Database.Execute("INSERT INTO \"AUTHENTICATIONTYPE\" (\"REPID\", \"AUTTYPENAME\", \"AUTTYPETYPE\", \"AUTTYPEISENA\") VALUES (7, 'Local', 'GAMLocal', 1), (7, 'google', 'Google', 0)");
         SdtCacheRepository repository = new SdtCacheRepository(new GxContext()) { gxTpr_Id = 7 };
         // " LOCAL " has spaces and a different case but still matches 'Local', so the lookup must
         // trim the name and ignore case.
         new getauthtypegivenauthtypename(new GxContext()).execute(repository, " LOCAL ", out string type);
         Assert.Equal("GAMLocal", type);
         new getauthtypegivenauthtypename(new GxContext()).execute(repository, "google", out type);
         // A disabled type yields an empty string, not its stored type.
         Assert.Equal("", type);
      }

      [Fact]
      public void LoadsRoleAppPermissionOrLeavesItEmpty( )
      {
         Database.Reset();
         Database.Execute("INSERT INTO \"ROLEAPPPRM\" (\"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\") VALUES (1, 2, 3, 'p-guid', 't', 'A', 1)");
         // The row is found by all five keys: repository 1, role 2, application 3, the guid and
         // the token.
         new roleappprmloader(new GxContext()).execute(1, 2, 3, "p-guid", "t", out SdtRoleAppPrm found);
         Assert.Equal("A", found.gxTpr_Roleappprmtype);
         Assert.True(found.gxTpr_Roleappprminh);
         // A guid with no row still gives an object, with empty fields rather than null.
         new roleappprmloader(new GxContext()).execute(1, 2, 3, "other", "t", out SdtRoleAppPrm missing);
         Assert.Equal("", missing.gxTpr_Roleappprmtype);
         Assert.Equal("", missing.gxTpr_Appprmguid);
      }

      [Fact]
      public void OAuthSessionNeedsARepositoryThatAllowsIt( )
      {
         GxContext context = new GxContext();
         SdtCacheRepository closed = new SdtCacheRepository(context) { gxTpr_Allowoauthaccess = false };
         // A repository that does not allow OAuth, checked with 3, yields one error with code 100
         // and a message.
         GXBaseCollection<SdtErrorSDT> errors = new gamvalidrepositoryoauthprotocolenable(context).executeUdp(closed, 3);
         Assert.Equal(1, errors.Count);
         Assert.Equal(100, errors.Item(1).gxTpr_Code);
         Assert.NotEqual("", errors.Item(1).gxTpr_Message);
         Assert.Equal(0, new gamvalidrepositoryoauthprotocolenable(context).executeUdp(new SdtCacheRepository(context) { gxTpr_Allowoauthaccess = true }, 3).Count);
         // The same closed repository passes when the second argument is 1, so the check depends
         // on that value.
         Assert.Equal(0, new gamvalidrepositoryoauthprotocolenable(context).executeUdp(closed, 1).Count);
      }
   }
}
