/*
 * Tests the application sections of the import on the base package. It checks that ids from
 * repository 7 come out renumbered in repository 1 and that every row referring to them follows
 * the new ids. Each test resets the database and runs with update: true. The apps argument picks
 * what is imported: all by default, none, or a custom JSON list when apps is empty. AppId resolves
 * an application's GUID to its new id so the later queries can filter by it.
 */
using System;
using Xunit;
using static Security.Tests.Database;

namespace Security.Tests
{
   /// <summary>
   /// Import sections 3: applications, environments, token types, permissions, menus, application roles and
   /// the permissions of roles and users, with the Apps selection. The package's applications 3 and 4 (repository 7)
   /// refer to role 2 of Roles.json and to user jsmith of Users.json, so the runs import roles and users (update).
   /// </summary>
   public class ImportSections3Tests
   {
      /// <summary>
      /// The application whose environment, permissions, menu and role rows the first test traces.
      /// </summary>
      const string Backoffice = "3f2a9c1e-8b47-4d2a-a6e1-5c9d0b7f2e13";
      const string Portal = "7c4e1b2d-9a36-4f8b-b2d5-1e6a3c9f4d24";
      /// <summary>
      /// A permission of Backoffice. It is the child of a permission-of-permission row and the
      /// target of a menu option.
      /// </summary>
      const string CustomerRead = "a3b5c7d9-1e2f-4a3b-9c4d-5e6f7a8b9c01";
      /// <summary>
      /// A user of the base package whose permissions and application-role memberships are checked.
      /// </summary>
      const string JSmith = "5b0e7c1a-2f4d-4a8e-9c3b-6d1f0a2e4b71";

      /// <summary>
      /// Count runs a scalar query, here reading the APPID value rather than counting rows.
      /// </summary>
      static long AppId( string guid ) => Count("SELECT \"APPID\" FROM \"APPLICATION\" WHERE \"REPID\" = 1 AND \"APPGUID\" = '" + guid + "'");

      [Fact]
      public void AllApplicationsImportWithTheirIdsMapped( )
      {
         Database.Reset();
         // Only update is set; apps stays all and the base package is used.
         string output = Program.Run(update: true);
         Assert.Contains(">>> Success", output);
         long app = AppId(Backoffice);
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"APPLICATION\" WHERE \"REPID\" = 1"));
         Assert.Equal("Administracion de ventas", Text("SELECT \"APPNAMELNG\" FROM \"APPLICATIONLNG\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         // Environment 7 takes the next free id of its application, and the application's current environment follows.
         long env = Count("SELECT \"APPENVID\" FROM \"APPENVIRONMENT\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app);
         // On an empty target, environment 7 of the package gets id 1.
         Assert.Equal(1L, env);
         // APPCURENVID is rewritten through the same map, so it equals the new id and not 7.
         Assert.Equal(env, Count("SELECT \"APPCURENVID\" FROM \"APPLICATION\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         Assert.Equal("localhost", Text("SELECT \"APPENVSRVHOST\" FROM \"APPENVIRONMENT\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         // The virtual directory is stored with its space escaped as %20.
         Assert.Equal("sales%20backoffice", Text("SELECT \"APPENVSRVVIRDIR\" FROM \"APPENVIRONMENT\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         Assert.Equal("Desarrollo", Text("SELECT \"APPENVNAMELNG\" FROM \"APPENVIRONMENTLNG\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"APPPRMTOKENTYPEELE\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         // Permissions, their environment through the environment map, and the permission of a permission.
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"APPPERMISSION\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"APPPERMISSION\" WHERE \"REPID\" = 1 AND \"APPID\" = " + AppId(Portal)));
         // A permission's current environment also goes through the environment map.
         Assert.Equal(env, Count("SELECT \"APPPRMCURENVID\" FROM \"APPPERMISSION\" WHERE \"REPID\" = 1 AND \"APPPRMGUID\" = '" + CustomerRead + "'"));
         // The permission-of-permission child is stored by GUID and resolves to CustomerRead.
         Assert.Equal(CustomerRead, Text("SELECT \"APPPRMMEMPRMCHILD\" FROM \"APPPRMMEMPRM\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app));
         // Menu 5 takes the next free id; the main-menu property and the options follow it.
         long menu = Count("SELECT \"APPMNUID\" FROM \"APPMENU\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app);
         // Menu 5 of the package becomes 1 here.
         Assert.Equal(1L, menu);
         // MainMenuId is stored as text, so it is compared with the new menu id converted to a
         // string.
         Assert.Equal(menu.ToString(), Text("SELECT \"APPPROPVALUE\" FROM \"APPLICATIONPROP\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app + " AND \"APPPROPID\" = 'MainMenuId'"));
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"APPMENUOPTION\" WHERE \"REPID\" = 1 AND \"APPID\" = " + app + " AND \"APPMNUID\" = " + menu));
         Assert.Equal(CustomerRead, Text("SELECT \"APPMNUOPTRELPRMGUID\" FROM \"APPMENUOPTION\" WHERE \"REPID\" = 1 AND \"APPMNUOPTNAME\" = 'Customers'"));
         // Role 2 of the package through the role map; the permissions of the role and of the user.
         long role = Count("SELECT \"ROLEID\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEGUID\" = '9d4e1f3a-7b25-4c61-8e0d-3a5f2c7b9e02'");
         // The role is found by its GUID, so the check holds whatever id the role map gave role 2.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"APPROLEREST\" WHERE \"REPID\" = 1 AND \"APPROLEAPPID\" = " + app + " AND \"APPROLEROLEID\" = " + role));
         Assert.Equal("all", Text("SELECT \"ROLEAPPPRMPROPVALUE\" FROM \"ROLEAPPPRMPROP\" WHERE \"REPID\" = 1 AND \"ROLEID\" = " + role + " AND \"APPPRMGUID\" = '" + CustomerRead + "'"));
         Assert.Equal("A", Text("SELECT \"USERAPPPRMTYPE\" FROM \"USERAPPPRM\" WHERE \"REPID\" = 1 AND \"USERGUID\" = '" + JSmith + "' AND \"APPID\" = " + app));
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"USERMEMAPPROLEREST\" WHERE \"REPID\" = 1 AND \"USERGUID\" = '" + JSmith + "' AND \"USERMEMAPPROLEROLEID\" = " + role));
      }

      [Fact]
      public void NoneImportsNoApplication( )
      {
         Database.Reset();
         // With apps set to none, every application table stays empty, including the roles'
         // permissions on applications.
         string output = Program.Run(update: true, apps: "none");
         Assert.Contains(">>> Success", output);
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"APPLICATION\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"APPENVIRONMENT\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"APPPERMISSION\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"APPMENU\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"APPROLE\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"ROLEAPPPRM\""));
      }

      [Fact]
      public void CustomListImportsTheListedApplicationsAndThePermissionsAsked( )
      {
         Database.Reset();
         // With apps empty, appsJson carries the selection. Importtype C lists the applications,
         // each with its own Importpermissions flag.
         string output = Program.Run(update: true, apps: "", appsJson: "{\"Importtype\":\"C\",\"Customimporttype\":[{\"Guid\":\"" + Backoffice + "\",\"Importpermissions\":true}]}");
         Assert.Contains(">>> Success", output);
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"APPLICATION\""));
         Assert.Equal(2L, Count("SELECT COUNT(*) FROM \"APPPERMISSION\" WHERE \"APPID\" = " + AppId(Backoffice)));
         // With permissions imported, the one role permission on Backoffice comes along.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"ROLEAPPPRM\""));
         // Reset between the runs so the second set of checks sees only Portal's import.
         Database.Reset();
         output = Program.Run(update: true, apps: "", appsJson: "{\"Importtype\":\"C\",\"Customimporttype\":[{\"Guid\":\"" + Portal + "\",\"Importpermissions\":false}]}");
         Assert.Contains(">>> Success", output);
         // A single APPGUID value equal to Portal shows it is the only application imported.
         Assert.Equal(Portal, Text("SELECT \"APPGUID\" FROM \"APPLICATION\""));
         // With Importpermissions false, the application's environment is still imported, but none
         // of its permissions.
         Assert.Equal(1L, Count("SELECT COUNT(*) FROM \"APPENVIRONMENT\""));
         Assert.Equal(0L, Count("SELECT COUNT(*) FROM \"APPPERMISSION\""));
      }
   }
}
