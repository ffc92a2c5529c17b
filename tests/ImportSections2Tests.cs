/*
 * Tests the user sections of the import by building a package copy whose named files replace the
 * base package's, running the program through Program.Run and reading the tables back. Each test
 * starts with Database.Reset, and ExistingUser seeds a user that an exported user with another
 * GUID but the same namespace, name and authentication type is expected to resolve to. Exported
 * ids of repository 7 must come out as ids of repository 1 through the program's maps. The first
 * test seeds a role and a policy whose GUIDs the exported ones share, giving those maps their
 * targets.
 */
using System;
using Xunit;
using static Security.Tests.Database;

namespace Security.Tests
{
   /// <summary>Import sections 2: countries, users, their repositories and memberships, through the program's chain.</summary>
   public class ImportSections2Tests
   {
      /// <summary>
      /// GUID of the row ExistingUser inserts; memberships exported under ExportedJdoe are expected
      /// to end up under this GUID.
      /// </summary>
      const string Existing = "e1e1e1e1-0000-4000-8000-00000000000e";
      const string Ann = "4a0c6d2e-0000-4000-8000-0000000000a1";
      /// <summary>
      /// Differs from Existing only in GUID. Its Users.json row carries the same namespace, name
      /// and authentication type as the existing jdoe.
      /// </summary>
      const string ExportedJdoe = "4a0c6d2e-0000-4000-8000-0000000000b2";
      /// <summary>
      /// Same GUID as JSmith in ImportSections3Tests, a user of the base package's Users.json.
      /// </summary>
      const string Smith = "5b0e7c1a-2f4d-4a8e-9c3b-6d1f0a2e4b71";

      /// <summary>User jdoe of the master repository's namespace, already in the database.</summary>
      static void ExistingUser( )
      {
         // Writes the row straight into the table, bypassing the program, with only the columns
         // these tests compare.
         Database.Execute("INSERT INTO \"USER\" (\"USERGUID\", \"USERNAMESPACE\", \"USERNAME\", \"USERAUTTYPENAME\", \"USEREMAIL\", \"USERFIRSTNAME\", \"USERLASTNAME\") VALUES ('" + Existing + "', 'master', 'jdoe', 'local', 'jdoe@example.com', 'Jane', 'Doe')");
      }

      [Fact]
      public void UsersAndMembershipsAreImportedThroughTheMaps( )
      {
         Database.Reset();
         ExistingUser();
         // The exported role 20 and policy 3 are role 5 and policy 2 of the target repository; role 9 is its administrator role.
         Database.Execute("INSERT INTO \"ROLE\" (\"REPID\", \"ROLEID\", \"ROLEGUID\", \"ROLENAME\", \"ROLEDSC\") VALUES (1, 5, 'c9d2e1f0-0000-4000-8000-000000000005', 'Auditor', 'Auditor')");
         // Exported role 20 and policy 3 carry these GUIDs, which is how the maps translate them
         // to 5 and 2.
         Database.Execute("INSERT INTO \"SECURITYPOLICY\" (\"REPID\", \"SECPOLID\", \"SECPOLGUID\", \"SECPOLNAME\") VALUES (1, 2, 'a1b2c3d4-0000-4000-8000-000000000002', 'Strict')");
         // Copy overwrites only the six named files. Every other file, such as the countries and
         // question users, stays as in the base package.
         string package = Program.Copy("sections2",
            "Roles.json", "{\"RepId\":7,\"RoleId\":20,\"RoleGUID\":\"c9d2e1f0-0000-4000-8000-000000000005\",\"RoleName\":\"Auditor\",\"RoleDsc\":\"Auditor\"}\n"
                        + "{\"RepId\":7,\"RoleId\":9,\"RoleGUID\":\"6a2ca8f0-cefb-4cfb-8a76-ecf363bc3846\",\"RoleName\":\"Administrator\",\"RoleDsc\":\"Administrator\"}\n",
            "SecurityPolicies.json", "{\"RepId\":7,\"SecPolId\":3,\"SecPolGUID\":\"a1b2c3d4-0000-4000-8000-000000000002\",\"SecPolName\":\"Strict\"}\n",
            "Users.json", "{\"UserGUID\":\"" + Ann + "\",\"UserNameSpace\":\"master\",\"UserName\":\"ann\",\"UserAutTypeName\":\"local\",\"UserEMail\":\"ann@example.com\",\"UserFirstName\":\"Ann\",\"UserLastName\":\"Lee\","
                        + "\"Attribute\":[{\"UserAttId\":\"Department\",\"UserAttIsMV\":false,\"UserAttVal\":\"Sales\"},{\"UserAttId\":\"Skills\",\"UserAttIsMV\":true,\"UserAttVal\":\"\",\"Multivalue\":[{\"UserAttMVId\":\"1\",\"UserAttMVVal\":\"SQL\"},{\"UserAttMVId\":\"2\",\"UserAttMVVal\":\"C#\"}]}]}\n"
                        + "{\"UserGUID\":\"" + ExportedJdoe + "\",\"UserNameSpace\":\"master\",\"UserName\":\"jdoe\",\"UserAutTypeName\":\"local\",\"UserEMail\":\"jdoe@example.com\",\"UserFirstName\":\"Changed\",\"UserLastName\":\"Doe\"}\n",
            "UserRepositories.json", "{\"UserGUID\":\"" + Ann + "\",\"RepId\":7,\"UserRepSecPolId\":3,\"UserRepMainRoleId\":20}\n"
                        + "{\"UserGUID\":\"" + ExportedJdoe + "\",\"RepId\":7,\"UserRepSecPolId\":3,\"UserRepMainRoleId\":20}\n",
            "UserMemRoles.json", "{\"RepId\":7,\"UserGUID\":\"" + Ann + "\",\"UserMemRoleRoleId\":20}\n{\"RepId\":7,\"UserGUID\":\"" + ExportedJdoe + "\",\"UserMemRoleRoleId\":20}\n",
            "RoleMemRoles.json", "{\"RepId\":7,\"RoleMemRoleParent\":20,\"RoleMemRoleChild\":9}\n");
         // update: true is passed to every argument position Run fills from that flag.
         string output = Program.Run(package: package, update: true);
         Assert.Contains(">>> Success", output);
         // The new user with its attributes and multi-values; the exported jdoe is the existing one, not a second user.
         Assert.Equal("ann", Text("SELECT \"USERNAME\" FROM \"USER\" WHERE \"USERGUID\" = '" + Ann + "'"));
         // Skills is a multivalue attribute, so its own value stays empty ('Skills='). Its values
         // go to USERATTMULTIVALUE, checked next. Ordering inside string_agg keeps the text
         // stable.
         Assert.Equal("Department=Sales,Skills=", Text("SELECT string_agg(\"USERATTID\" || '=' || \"USERATTVAL\", ',' ORDER BY \"USERATTID\") FROM \"USERATT\" WHERE \"USERGUID\" = '" + Ann + "'"));
         Assert.Equal("1=SQL,2=C#", Text("SELECT string_agg(\"USERATTMVID\" || '=' || \"USERATTMVVAL\", ',' ORDER BY \"USERATTMVID\") FROM \"USERATTMULTIVALUE\" WHERE \"USERGUID\" = '" + Ann + "'"));
         // Exactly one jdoe means the exported jdoe was matched to the existing user and not
         // inserted again.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"USER\" WHERE \"USERNAME\" = 'jdoe'"));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"USER\" WHERE \"USERGUID\" = '" + ExportedJdoe + "'"));
         // Memberships in the target repository, with the user GUID, policy and role ids translated.
         Assert.Equal("1/2/5", Text("SELECT \"REPID\" || '/' || \"USERREPSECPOLID\" || '/' || \"USERREPMAINROLEID\" FROM \"USERREPOSITORY\" WHERE \"USERGUID\" = '" + Ann + "'"));
         // The existing user gets the same 1/2/5 row as Ann, so the membership keyed by
         // ExportedJdoe was rewritten to Existing's GUID.
         Assert.Equal("1/2/5", Text("SELECT \"REPID\" || '/' || \"USERREPSECPOLID\" || '/' || \"USERREPMAINROLEID\" FROM \"USERREPOSITORY\" WHERE \"USERGUID\" = '" + Existing + "'"));
         // Role 20 becomes 5 in USERMEMROLE as well.
         Assert.Equal("1/5", Text("SELECT string_agg(\"REPID\" || '/' || \"USERMEMROLEROLEID\", ',') FROM \"USERMEMROLE\" WHERE \"USERGUID\" = '" + Ann + "'"));
         Assert.Equal("1/5", Text("SELECT string_agg(\"REPID\" || '/' || \"USERMEMROLEROLEID\", ',') FROM \"USERMEMROLE\" WHERE \"USERGUID\" = '" + Existing + "'"));
         // Parent 20 maps to 5, and child 9, the exported administrator role, maps to role 1 of
         // the target, giving 1/5/1.
         Assert.Equal("1/5/1", Text("SELECT string_agg(\"REPID\" || '/' || \"ROLEMEMROLEPARENT\" || '/' || \"ROLEMEMROLECHILD\", ',') FROM \"ROLEMEMROLE\""));
         // The package's countries, the one enabled in the target repository, and the question users.
         Assert.Equal("AR,UY", Text("SELECT string_agg(\"COUNTRYID\", ',' ORDER BY \"COUNTRYID\") FROM \"COUNTRY\""));
         Assert.Equal("1/UY", Text("SELECT string_agg(\"REPID\" || '/' || \"COUNTRYID\", ',') FROM \"REPOSITORYCOUNTRY\""));
         // The question user comes from the base package's own files, imported in the same run.
         Assert.Equal("1/1/Pet", Text("SELECT string_agg(\"REPID\" || '/' || \"QSTUSERID\" || '/' || \"QSTUSERNAME\", ',') FROM \"REPQUESTIONUSER\""));
      }

      [Fact]
      public void WithUpdateUserOffAnExistingUserKeepsItsData( )
      {
         Database.Reset();
         ExistingUser();
         // UserRepositories.json is replaced by an empty file, so no memberships are imported.
         // Only the user row and its attribute are at stake.
         string package = Program.Copy("sections2update",
            "Users.json", "{\"UserGUID\":\"" + Existing + "\",\"UserNameSpace\":\"master\",\"UserName\":\"jdoe\",\"UserAutTypeName\":\"local\",\"UserEMail\":\"jdoe@example.com\",\"UserFirstName\":\"Changed\",\"UserLastName\":\"Doe\","
                        + "\"Attribute\":[{\"UserAttId\":\"Department\",\"UserAttIsMV\":false,\"UserAttVal\":\"HR\"}]}\n",
            "UserRepositories.json", "");
         // With update false, a user whose GUID is already in the database is left as it was.
         Assert.Contains(">>> Success", Program.Run(package: package, update: false));
         Assert.Equal("Jane", Text("SELECT \"USERFIRSTNAME\" FROM \"USER\" WHERE \"USERGUID\" = '" + Existing + "'"));
         // No USERATT rows means the exported Department attribute was skipped together with the
         // user.
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"USERATT\" WHERE \"USERGUID\" = '" + Existing + "'"));
         // The same package with UpdateUser on updates the user and its attributes.
         Assert.Contains(">>> Success", Program.Run(package: package, update: true));
         // The second run over the same database replaces Jane with Changed.
         Assert.Equal("Changed", Text("SELECT \"USERFIRSTNAME\" FROM \"USER\" WHERE \"USERGUID\" = '" + Existing + "'"));
         Assert.Equal("HR", Text("SELECT \"USERATTVAL\" FROM \"USERATT\" WHERE \"USERGUID\" = '" + Existing + "' AND \"USERATTID\" = 'Department'"));
      }

      [Fact]
      public void RefusedUserMembershipEndsTheImportAndRollsBack( )
      {
         Database.Reset();
         // Role 99 is in no package file, so the membership names a role the target repository lacks.
         string package = Program.Copy("sections2refused",
            "UserMemRoles.json", "{\"RepId\":7,\"UserGUID\":\"" + Smith + "\",\"UserMemRoleRoleId\":99}\n");
         // Role 99 has no row in the target and no entry in the role map, so the membership is
         // refused with code 42.
         string output = Program.Run(package: package, update: true);
         Assert.Contains("UserMemRoleBC: No matching 'Role'.(42)", output);
         Assert.Contains(">>> Error", output);
         // Smith and the countries both come from the base package. Their absence after the
         // refused run shows nothing imported before the refusal remains.
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"USER\" WHERE \"USERGUID\" = '" + Smith + "'"));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"COUNTRY\""));
      }
   }
}
