/*
 * Runs Program.Run on a reduced copy of the test package and checks, with direct SQL through
 * Database, the rows the import leaves in repository 1. Sections1Package rebuilds that copy from
 * data/package on every call. Secrets exposes Decrypt64, so a stored connection password can be
 * read back. The tests cover a first import, a re-import with the update flag off and then on, ids
 * already taken in the target, and a broken input line that rolls the whole run back. Each test
 * starts from Database.Reset, so the expected counts are measured against the schema's starting
 * rows.
 */
using System;
using System.IO;
using GeneXus.Procedure;
using GeneXus.Security.API;
using Xunit;
using static Security.Tests.Database;

namespace Security.Tests
{
   /// <summary>
   /// Import sections 1: system parameters, repositories and connections, auditory actions, browsers,
   /// operating systems, authentication types, security policies and roles. The runs import a copy of the test
   /// package that holds only these files, so the summary counts are this section's.
   /// </summary>
   public class ImportSections1Tests
   {
      /// <summary>
      /// Names must match exactly. A package file whose name is not listed here is still written,
      /// but empty.
      /// </summary>
      static readonly string[] Files = { "Repositories.json", "AuditoryActions.json", "Browsers.json", "OperatingSystems.json", "AuthenticationTypes.json", "SecurityPolicies.json", "Roles.json" };

      /// <summary>A copy of the test package named name, with the other sections' files emptied.</summary>
      static string Sections1Package( string name )
      {
         // Each copy gets its own folder under data, next to the shipped package folder.
         string dir = Path.Combine(Database.Dir, "data", name);
         Directory.CreateDirectory(dir);
         foreach ( string f in Directory.GetFiles(Path.Combine(Database.Dir, "data", "package")) )
         {
            string target = Path.Combine(dir, Path.GetFileName(f));
            // Copy overwrites, so a reused name is restored from the shipped file on each call,
            // and a line appended earlier does not pile up. The other files exist but hold no
            // line.
            if ( Array.IndexOf(Files, Path.GetFileName(f)) >= 0 )
               File.Copy(f, target, true);
            else
               File.WriteAllText(target, "");
         }
         // Program.Run takes the package by its name under data, so the name is returned rather
         // than the path.
         return name;
      }

      /// <summary>Decrypt64 of the procedure base class.</summary>
      class Secrets : GXProcedure
      {
         /// <summary>
         /// Lets the test decrypt a stored value with a given key, through the procedure base
         /// class's Decrypt64.
         /// </summary>
         public string Decrypt( string value , string key ) => Decrypt64(value, key);
      }

      [Fact]
      public void ImportLandsTheRowsWithTheSummaryCounts( )
      {
         Database.Reset();
         string output = Program.Run(package: Sections1Package("sections1"), update: true);
         Assert.Contains(">>> Success", output);
         // Inserted: 2 auditory actions, 2 browsers, 2 operating systems, 1 authentication type, 2 policies,
         // 2 roles, 1 connection. Updated: the master's local authentication type and Administrator role, the
         // repository.
         Assert.Contains("Inserted: 12", output);
         Assert.Contains("Updated: 3", output);
         // The language table holds one line per auditory action, 2 in all.
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"AUDITORYACTION\""));
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"AUDITORYACTIONLNG\""));
         Assert.Equal("Chrome", Text("SELECT \"BRWDSC\" FROM \"BROWSER\" WHERE \"BRWID\" = 2"));
         Assert.Equal("Windows", Text("SELECT \"OPESYSDSC\" FROM \"OPERATINGSYSTEM\" WHERE \"OPESYSID\" = 2"));
         Assert.Equal("Autenticacion local", Text("SELECT \"AUTTYPEDSCLNG\" FROM \"AUTHENTICATIONTYPELNG\" WHERE \"REPID\" = 1 AND \"AUTTYPENAME\" = 'local'"));
         Assert.Equal("directory.example.com", Text("SELECT \"AUTTYPEPROPVALUE\" FROM \"AUTHENTICATIONTYPEPROP\" WHERE \"REPID\" = 1 AND \"AUTTYPENAME\" = 'corporate'"));
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"SECURITYPOLICY\" WHERE \"REPID\" = 1"));
         Assert.Equal("Predeterminada", Text("SELECT \"SECPOLNAMELNG\" FROM \"SECURITYPOLICYLNG\" WHERE \"REPID\" = 1 AND \"SECPOLID\" = 1"));
         // The 3 roles are the starting role 1 plus the package's two.
         Assert.Equal(3L, Count("SELECT COUNT(*) FROM \"ROLE\" WHERE \"REPID\" = 1"));
         // Role 2 points at policy 2, and the starting role 1 now points at policy 1, so the
         // import also set the existing role's policy.
         Assert.Equal(2L, Count("SELECT \"ROLESECPOLID\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 2"));
         Assert.Equal("Operador", Text("SELECT \"ROLENAMELNG\" FROM \"ROLELNG\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 2"));
         Assert.Equal(1L, Count("SELECT \"ROLESECPOLID\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 1"));
         // The target repository keeps its id, GUID and namespace and takes the exported settings.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"REPOSITORY\""));
         Assert.Equal("master", Text("SELECT \"REPNAMESPACE\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
         Assert.Equal(48L, Count("SELECT \"REPUSERACTTIMEOUT\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
         // The default role 3 and default policy 1 are numbers of rows the import wrote.
         Assert.Equal(3L, Count("SELECT \"REPDEFROLEID\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
         Assert.Equal(1L, Count("SELECT \"REPDEFSECPOLID\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
         Assert.Equal("Ventas", Text("SELECT \"REPNAMELNG\" FROM \"REPOSITORYLNG\" WHERE \"REPID\" = 1"));
         Assert.Equal("true", Text("SELECT \"REPPROPVAL\" FROM \"REPOSITORYPROP\" WHERE \"REPID\" = 1"));
         // The exported connection, its password re-keyed from the exported repository's key to the target's.
         Assert.Equal("sales_user", Text("SELECT \"REPCONUSER\" FROM \"REPOSITORYCONNECTION\" WHERE \"REPID\" = 1 AND \"REPCONNAME\" = 'sales'"));
         string pwd = Text("SELECT \"REPCONPWD\" FROM \"REPOSITORYCONNECTION\" WHERE \"REPID\" = 1 AND \"REPCONNAME\" = 'sales'");
         string key;
         // Reads the key of repository 1, the target of the import.
         new gamreturnrepositorykey().execute("", "1", "", "1", out key);
         // The stored password decrypts to the exported text only under the target's key.
         Assert.Equal("Exported-Pa55", new Secrets().Decrypt(pwd, key));
      }

      [Fact]
      public void SecondImportUpdatesOnlyWithTheFlags( )
      {
         Database.Reset();
         string package = Sections1Package("sections1");
         Assert.Contains(">>> Success", Program.Run(package: package, update: true));
         // These edits change rows the first import wrote, so the next two runs show whether an
         // import overwrites existing rows.
         Database.Execute("UPDATE \"ROLE\" SET \"ROLENAME\" = 'changed' WHERE \"REPID\" = 1 AND \"ROLEID\" = 2;" +
                          "UPDATE \"SECURITYPOLICY\" SET \"SECPOLMINLENPWD\" = 5 WHERE \"REPID\" = 1 AND \"SECPOLID\" = 2;" +
                          "UPDATE \"AUTHENTICATIONTYPE\" SET \"AUTTYPEDSC\" = 'changed' WHERE \"REPID\" = 1 AND \"AUTTYPENAME\" = 'corporate';" +
                          "UPDATE \"REPOSITORY\" SET \"REPUSERACTTIMEOUT\" = 7 WHERE \"REPID\" = 1");
         // With update off, nothing is inserted because every row already exists, and all four
         // edits survive.
         string output = Program.Run(package: package, update: false);
         Assert.Contains(">>> Success", output);
         Assert.Contains("Inserted: 0", output);
         Assert.Equal("changed", Text("SELECT \"ROLENAME\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 2"));
         Assert.Equal(5L, Count("SELECT \"SECPOLMINLENPWD\" FROM \"SECURITYPOLICY\" WHERE \"REPID\" = 1 AND \"SECPOLID\" = 2"));
         Assert.Equal("changed", Text("SELECT \"AUTTYPEDSC\" FROM \"AUTHENTICATIONTYPE\" WHERE \"REPID\" = 1 AND \"AUTTYPENAME\" = 'corporate'"));
         Assert.Equal(7L, Count("SELECT \"REPUSERACTTIMEOUT\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
         // The re-import adds no second copy of any role or connection.
         Assert.Equal(3L, Count("SELECT COUNT(*) FROM \"ROLE\""));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"REPOSITORYCONNECTION\""));
         // With update on, each edited value returns to the package's: name "Operator", minimum
         // length 12, timeout 48.
         output = Program.Run(package: package, update: true);
         Assert.Contains(">>> Success", output);
         // Updated: 2 browsers, 2 operating systems, 2 authentication types, 2 policies, 3 roles, the repository.
         Assert.Contains("Inserted: 0", output);
         Assert.Contains("Updated: 12", output);
         Assert.Equal("Operator", Text("SELECT \"ROLENAME\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 2"));
         Assert.Equal(12L, Count("SELECT \"SECPOLMINLENPWD\" FROM \"SECURITYPOLICY\" WHERE \"REPID\" = 1 AND \"SECPOLID\" = 2"));
         Assert.Equal("Corporate directory", Text("SELECT \"AUTTYPEDSC\" FROM \"AUTHENTICATIONTYPE\" WHERE \"REPID\" = 1 AND \"AUTTYPENAME\" = 'corporate'"));
         Assert.Equal(48L, Count("SELECT \"REPUSERACTTIMEOUT\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
      }

      [Fact]
      public void TakenIdsGetNewOnesAndReferencesFollow( )
      {
         Database.Reset();
         // Policy 1 and role 2 of the target repository are other ones than the package's.
         Database.Execute("INSERT INTO \"SECURITYPOLICY\" (\"REPID\", \"SECPOLID\", \"SECPOLGUID\", \"SECPOLNAME\") VALUES (1, 1, 'other-policy', 'Other');" +
                          "INSERT INTO \"ROLE\" (\"REPID\", \"ROLEID\", \"ROLEGUID\", \"ROLENAME\") VALUES (1, 2, 'other-role', 'Other')");
         string output = Program.Run(package: Sections1Package("sections1"), update: true);
         Assert.Contains(">>> Success", output);
         // Count converts the single value returned into a long, here an id rather than a count.
         long policy1 = Count("SELECT \"SECPOLID\" FROM \"SECURITYPOLICY\" WHERE \"SECPOLGUID\" = '2f0c6b7e-1a52-4c3e-9f41-6d2b8e0a7c01'");
         long policy2 = Count("SELECT \"SECPOLID\" FROM \"SECURITYPOLICY\" WHERE \"SECPOLGUID\" = '2f0c6b7e-1a52-4c3e-9f41-6d2b8e0a7c02'");
         long role2 = Count("SELECT \"ROLEID\" FROM \"ROLE\" WHERE \"ROLEGUID\" = '9d4e1f3a-7b25-4c61-8e0d-3a5f2c7b9e02'");
         long role3 = Count("SELECT \"ROLEID\" FROM \"ROLE\" WHERE \"ROLEGUID\" = '9d4e1f3a-7b25-4c61-8e0d-3a5f2c7b9e03'");
         // Both collided ids moved elsewhere, while the rows already holding 1 and 2 keep their
         // names.
         Assert.NotEqual(1L, policy1);
         Assert.NotEqual(2L, role2);
         Assert.Equal("Other", Text("SELECT \"SECPOLNAME\" FROM \"SECURITYPOLICY\" WHERE \"REPID\" = 1 AND \"SECPOLID\" = 1"));
         Assert.Equal("Other", Text("SELECT \"ROLENAME\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 2"));
         // The roles' policies and the repository's defaults follow the new ids.
         Assert.Equal(policy1, Count("SELECT \"ROLESECPOLID\" FROM \"ROLE\" WHERE \"ROLEGUID\" = '6a2ca8f0-cefb-4cfb-8a76-ecf363bc3846'"));
         // Role 2 pairs with policy 2, as in the first test, only with both renumbered.
         Assert.Equal(policy2, Count("SELECT \"ROLESECPOLID\" FROM \"ROLE\" WHERE \"ROLEID\" = " + role2));
         Assert.Equal(policy1, Count("SELECT \"ROLESECPOLID\" FROM \"ROLE\" WHERE \"ROLEID\" = " + role3));
         Assert.Equal(role3, Count("SELECT \"REPDEFROLEID\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
         Assert.Equal(policy1, Count("SELECT \"REPDEFSECPOLID\" FROM \"REPOSITORY\" WHERE \"REPID\" = 1"));
      }

      [Fact]
      public void LineNotJsonEndsTheImportAndRollsBack( )
      {
         Database.Reset();
         string package = Sections1Package("sections1bad");
         // Appends one line holding an unfinished object after the file's valid lines.
         // Sections1Package has just recopied the file, so there is only one broken line.
         File.AppendAllText(Path.Combine(Database.Dir, "data", package, "Roles.json"), "{\"RoleId\": 4, \"RoleName\": \n");
         string output = Program.Run(package: package, update: true);
         Assert.Contains(">>> Error", output);
         Assert.Contains("Roles.json", output);
         // Browsers.json is valid, yet none of its rows remain: the whole run was rolled back.
         // ROLE holds only the starting row.
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"BROWSER\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"SECURITYPOLICY\""));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"ROLE\""));
      }
   }
}
