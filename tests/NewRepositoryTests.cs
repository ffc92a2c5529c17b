/*
 * Tests creating a repository during an import. Each test resets the database, deletes any old
 * connection file and calls Program.Run with createNew, which leaves the repository GUID argument
 * empty and passes the repository description as JSON. The new repository's rows are then located
 * through the GUID in that JSON, and its administrator through namespace, name and authentication
 * type. One test signs in as that administrator by pointing the program's settings at the new
 * repository, then restoring them.
 */
using System;
using System.IO;
using GeneXus.Configuration;
using GeneXus.Utils;
using Jalnora.Security.API;
using Xunit;
using static Security.Tests.Database;

namespace Security.Tests
{
   /// <summary>
   /// An import with CreateNewRepository: the repository the RepositoryCreateJson describes is created (with its
   /// connection, authentication type, administrator user and role), the package is imported into it and the
   /// connection file is written for it.
   /// </summary>
   public class NewRepositoryTests
   {
      /// <summary>
      /// Given in the JSON so the tests can look up the new repository's REPID.
      /// </summary>
      const string RepositoryGuid = "5d1f3c9e-7b2a-4c8d-9e6f-0a1b2c3d4e5f";
      const string AdminRoleGuid = "c0ffee00-1234-4abc-8def-00000000a001";

      /// <summary>
      /// Only the namespace varies, so the refused-namespace test can reuse the same description
      /// with a namespace already in use.
      /// </summary>
      static string Json( string ns ) => "{\"Guid\":\"" + RepositoryGuid + "\",\"Name\":\"Sales\",\"Namespace\":\"" + ns + "\",\"Description\":\"Sales repository\","
         + "\"AdministratorUserName\":\"boss\",\"AdministratorUserPassword\":\"Boss-pwd-1\",\"ConnectionUserName\":\"salesconn\",\"ConnectionUserPassword\":\"Conn-pwd-1\"}";

      /// <summary>The test package with one role, the one the administrator is given.</summary>
      static string Package( ) => Program.Copy("newrepository", "Roles.json", "{\"RepId\":1,\"RoleId\":7,\"RoleGUID\":\"" + AdminRoleGuid + "\",\"RoleExtId\":\"\",\"RoleName\":\"Sales administrator\",\"RoleDsc\":\"Sales administrator\"}\n");

      /// <summary>
      /// The administrator is looked up in the namespace from Json under the local authentication
      /// type. The first test treats a null or empty result as no administrator.
      /// </summary>
      static string AdminGuid( ) => Text("SELECT \"USERGUID\" FROM \"USER\" WHERE \"USERNAMESPACE\" = 'sales' AND \"USERNAME\" = 'boss' AND \"USERAUTTYPENAME\" = 'local'");

      /// <summary>
      /// Deletes any file left by an earlier run before returning the path, so existence checks
      /// reflect only the current run.
      /// </summary>
      static string ConnectionFile( )
      {
         string path = Path.Combine(Database.Dir, "newrepository-connection.gam");
         if ( File.Exists(path) )
            File.Delete(path);
         return path;
      }

      [Fact]
      public void CreatesTheRepositoryWithItsConnectionAuthenticationTypeAdministratorAndRole( )
      {
         Database.Reset();
         string connectionFile = ConnectionFile();
         // With createNew, Run passes an empty repository GUID in place of the master one,
         // followed by the JSON.
         string output = Program.Run(connectionFile: connectionFile, createNew: true, repositoryCreateJson: Json("sales"));
         Assert.Contains(">>> Success", output);

         long repId = Count("SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPGUID\" = '" + RepositoryGuid + "'");
         // Repository 1 is the one the reset database already has, so the created repository must
         // get a different id.
         Assert.NotEqual(1L, repId);
         Assert.Equal("sales", Text("SELECT \"REPNAMESPACE\" FROM \"REPOSITORY\" WHERE \"REPID\" = " + repId).Trim());
         // The connection takes its name from the JSON's Name and its user from
         // ConnectionUserName.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"REPOSITORYCONNECTION\" WHERE \"REPID\" = " + repId + " AND \"REPCONNAME\" = 'Sales' AND \"REPCONUSER\" = 'salesconn'"));
         // The local authentication type is created and enabled (AUTTYPEISENA = 1).
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"AUTHENTICATIONTYPE\" WHERE \"REPID\" = " + repId + " AND \"AUTTYPENAME\" = 'local' AND \"AUTTYPEISENA\" = 1"));
         string adminGuid = AdminGuid();
         Assert.False(string.IsNullOrEmpty(adminGuid));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"USERREPOSITORY\" WHERE \"USERGUID\" = '" + adminGuid + "' AND \"REPID\" = " + repId));
         // Joining USERMEMROLE to ROLE checks the administrator's role by name, whatever id it
         // got.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"USERMEMROLE\" M JOIN \"ROLE\" R ON R.\"REPID\" = M.\"REPID\" AND R.\"ROLEID\" = M.\"USERMEMROLEROLEID\" WHERE M.\"USERGUID\" = '" + adminGuid + "' AND R.\"ROLENAME\" = 'Administrator' AND M.\"REPID\" = " + repId));

         Assert.True(File.Exists(connectionFile));
         GXBaseCollection<SdtConnection> connections = new GXBaseCollection<SdtConnection>();
         // The file must parse as a collection rooted at ConnectionCollection. Item(1) below is
         // the first and only entry.
         Assert.True(connections.FromXml(File.ReadAllText(connectionFile), null, "ConnectionCollection", ""));
         Assert.Equal(1, connections.Count);
         Assert.Equal(RepositoryGuid, connections.Item(1).gxTpr_Repository.Trim());
         Assert.Equal("Sales", connections.Item(1).gxTpr_Name.Trim());
         Assert.Equal("salesconn", connections.Item(1).gxTpr_Username.Trim());
      }

      /// <summary>
      /// The package's roles go into the new repository, and the administrator role it names is given to the new
      /// administrator.
      /// </summary>
      [Fact]
      public void ImportsThePackageIntoTheNewRepository( )
      {
         Database.Reset();
         string connectionFile = ConnectionFile();
         // The package's role has RepId 1 but is expected only in the new repository.
         // adminRoleGuid names it as the role the administrator receives.
         string output = Program.Run(package: Package(), connectionFile: connectionFile, createNew: true, repositoryCreateJson: Json("sales"), adminRoleGuid: AdminRoleGuid);
         Assert.Contains(">>> Success", output);

         long repId = Count("SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPGUID\" = '" + RepositoryGuid + "'");
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"ROLE\" WHERE \"ROLEGUID\" = '" + AdminRoleGuid + "' AND \"REPID\" = " + repId));
         // Nothing of the package lands in repository 1.
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"ROLE\" WHERE \"ROLEGUID\" = '" + AdminRoleGuid + "' AND \"REPID\" = 1"));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"USERMEMROLE\" M JOIN \"ROLE\" R ON R.\"REPID\" = M.\"REPID\" AND R.\"ROLEID\" = M.\"USERMEMROLEROLEID\" WHERE M.\"USERGUID\" = '" + AdminGuid() + "' AND R.\"ROLEGUID\" = '" + AdminRoleGuid + "'"));
         Assert.True(File.Exists(connectionFile));
      }

      [Fact]
      public void TheNewAdministratorSignsInWithThePasswordTheJsonGave( )
      {
         Database.Reset();
         string output = Program.Run(connectionFile: ConnectionFile(), createNew: true, repositoryCreateJson: Json("sales"));
         Assert.Contains(">>> Success", output);

         // The program's settings, naming the new repository as the one whose administrator signs in.
         string settings = Path.Combine(Database.Dir, "newrepository.config");
         // Copies the test settings with every occurrence of the master repository GUID replaced,
         // so the sign-in below targets the new repository.
         File.WriteAllText(settings, File.ReadAllText(Path.Combine(Database.Dir, "brivotor.config")).Replace(Program.MasterRepository, RepositoryGuid));
         // Config.ConfigFileName is shared by the whole process, so the finally block restores it
         // before any later test runs.
         Config.ConfigFileName = settings;
         try
         {
            new gamconnectasadministrator().execute("boss", "Boss-pwd-1", out bool isOK, out GXBaseCollection<SdtErrorSDT> errors);
            Assert.True(isOK, errors.ToJSonString(false));
            // admin123, the password Run passes by default for the master administrator, must fail
            // for boss.
            new gamconnectasadministrator().execute("boss", "admin123", out isOK, out errors);
            Assert.False(isOK);
         }
         finally
         {
            Config.ConfigFileName = Path.Combine(Database.Dir, "brivotor.config");
         }
      }

      [Fact]
      public void ANamespaceInUseIsRefused( )
      {
         Database.Reset();
         string connectionFile = ConnectionFile();
         // Master is the namespace of the repository already in the database, so creation is
         // refused with code 170.
         string output = Program.Run(connectionFile: connectionFile, createNew: true, repositoryCreateJson: Json("Master"));
         Assert.Contains("The namespace Master is already used by another repository.(170)", output);
         Assert.Contains(">>> Error", output);
         // One repository, no boss user and no connection file: nothing of the refused creation
         // was kept.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"REPOSITORY\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"USER\" WHERE \"USERNAME\" = 'boss'"));
         Assert.False(File.Exists(connectionFile));
      }
   }
}
