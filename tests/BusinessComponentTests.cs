/*
 * Tests the business-component save and load paths of the Sdt classes against a database that
 * Database.Reset lays anew at the start of each test. Saved, Refused and Loaded each wrap one Save
 * or one key load and assert what the Sdt reports afterwards. Count reads row counts straight from
 * the database, outside the contexts under test. Each test writes through one GxContext and
 * commits it with CommitDataStores. It then reads back through a new GxContext, so the checks see
 * only what reached the database. The expected ids and counts assume the schema's starting rows,
 * among them role 1 of repository 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Security.API;
using GeneXus.Utils;
using Jalnora.Security.API;
using Xunit;

namespace Security.Tests
{
   /// <summary>The business-component transactions behind the Sdts' Save, Load, Success, Fail and GetMessages.</summary>
   public class BusinessComponentTests
   {
      /// <summary>
      /// Passes only when the save succeeded and left no message at all. A failure's text names the
      /// Sdt type and the first message, which Item takes as 1.
      /// </summary>
      static void Saved( GxSilentTrnSdt sdt )
      {
         sdt.Save();
         // The ternary runs even when the save succeeded, so it only reaches for Item(1) when
         // Count shows at least one message; otherwise the text ends with an empty description.
         Assert.True(sdt.Success(), sdt.GetType().Name + ": " + ( sdt.GetMessages().Count > 0 ? ((SdtMessages_Message)sdt.GetMessages().Item(1)).gxTpr_Description : "" ));
         Assert.Equal(0, sdt.GetMessages().Count);
      }

      /// <summary>Loads through the transaction itself, for the Sdts that have no Load method.</summary>
      static T Loaded<T>( T sdt , IGxSilentTrn trn , params Object[] key ) where T : GxSilentTrnSdt
      {
         // The transaction borrows the Sdt's context, so the load reads through that context's
         // connection. SetSDT binds the Sdt so that LoadKey fills it, and the key values must come
         // in the transaction's key order: repository id, then connection name, for a connection.
         trn.context = sdt.context;
         trn.SetSDT(sdt, 0);
         trn.LoadKey(key);
         // Success is asserted on the transaction rather than on the Sdt, because the load went
         // through the transaction.
         Assert.True(trn.Success());
         return sdt;
      }

      /// <summary>
      /// Expects the save to fail with a first message of type 1 whose description holds why. Any
      /// further messages are not checked.
      /// </summary>
      static void Refused( GxSilentTrnSdt sdt , string why )
      {
         sdt.Save();
         Assert.True(sdt.Fail());
         Assert.False(sdt.Success());
         SdtMessages_Message message = (SdtMessages_Message)sdt.GetMessages().Item(1);
         Assert.Equal(1, message.gxTpr_Type);
         Assert.Contains(why, message.gxTpr_Description);
      }

      static long Count( string table )
      {
         // The table name is quoted, so it must match the schema's upper-case spelling exactly, as
         // in "ROLE".
         return Database.Count("SELECT COUNT(*) FROM \"" + table + "\"");
      }

      [Fact]
      public void EachBusinessComponentLoadsWhatItSaved( )
      {
         Database.Reset();
         GxContext context = new GxContext();
         SdtRepository repository = new SdtRepository(context);
         // Repository 2 sits beside the starting repository 1, so none of the keys below meet the
         // starting rows.
         repository.gxTpr_Repid = 2;
         repository.gxTpr_Repguid = "0b7a4b8e-2d7c-4a57-9f2e-2b6a3c1d0e01";
         repository.gxTpr_Repname = "Second";
         repository.gxTpr_Repnamespace = "second";
         repository.gxTpr_Repcanreguser = true;
         repository.gxTpr_Repuseracttimeout = 36;
         repository.gxTpr_Repcredate = new DateTime(2024, 5, 6, 7, 8, 9);
         // Role 3 is only saved later (the member role), yet this repository save still succeeds,
         // and the reloaded copy keeps 3 as not null.
         repository.gxTpr_Repdefroleid = 3;
         // SetNull stores a null default policy rather than 0. The reload must report it null too.
         repository.gxTv_SdtRepository_Repdefsecpolid_SetNull();
         repository.gxTpr_Language.Add(new SdtRepository_Language(context) { gxTpr_Replngid = "spa", gxTpr_Repnamelng = "Segundo" }, 0);
         repository.gxTpr_Property.Add(new SdtRepository_Property(context) { gxTpr_Reppropid = "CacheTimeout", gxTpr_Repproptoken = "*", gxTpr_Reppropval = "60" }, 0);
         // The Language and Property lines are saved with the repository. The reload compares the
         // whole JSON, so they must come back as well.
         Saved(repository);
         SdtRepositoryConnection connection = new SdtRepositoryConnection(context) { gxTpr_Repid = 2, gxTpr_Repconname = "second", gxTpr_Repconuser = "conn", gxTpr_Repconkey = "K", gxTpr_Repconpwd = "P" };
         Saved(connection);
         SdtAuthenticationType autType = new SdtAuthenticationType(context) { gxTpr_Repid = 2, gxTpr_Auttypename = "local", gxTpr_Auttypetype = "GAMLocal", gxTpr_Auttypeisena = true };
         autType.gxTpr_Language.Add(new SdtAuthenticationType_Language(context) { gxTpr_Auttypelngid = "spa", gxTpr_Auttypenamelng = "Local" }, 0);
         autType.gxTpr_Property.Add(new SdtAuthenticationType_Property(context) { gxTpr_Auttypepropid = "Image", gxTpr_Auttypeproptoken = "*", gxTpr_Auttypepropvalue = "x.png" }, 0);
         Saved(autType);
         SdtSecurityPolicy policy = new SdtSecurityPolicy(context) { gxTpr_Repid = 2, gxTpr_Secpolname = "Default Security Policy", gxTpr_Secpolminlenpwd = 1 };
         policy.gxTpr_Language.Add(new SdtSecurityPolicy_Language(context) { gxTpr_Secpollngid = "spa", gxTpr_Secpolnamelng = "Por defecto" }, 0);
         // Secpolid was never set: the save numbers the policy, and the next line pins that number
         // to 1, which the role below then uses.
         Saved(policy);
         Assert.Equal(1, policy.gxTpr_Secpolid);
         SdtRole admin = new SdtRole(context) { gxTpr_Repid = 2, gxTpr_Rolename = "Administrator", gxTpr_Roleguid = "admin-guid", gxTpr_Rolesecpolid = policy.gxTpr_Secpolid };
         admin.gxTpr_Language.Add(new SdtRole_Language(context) { gxTpr_Rolelngid = "eng", gxTpr_Rolenamelng = "Admin" }, 0);
         admin.gxTpr_Language.Add(new SdtRole_Language(context) { gxTpr_Rolelngid = "spa", gxTpr_Rolenamelng = "Administrador" }, 0);
         admin.gxTpr_Property.Add(new SdtRole_Property(context) { gxTpr_Rolepropid = "Color", gxTpr_Roleproptoken = "*", gxTpr_Rolepropvalue = "red" }, 0);
         Saved(admin);
         SdtRole member = new SdtRole(context) { gxTpr_Repid = 2, gxTpr_Rolename = "Member", gxTpr_Roleguid = "member-guid" };
         // The member role has no policy. A null here must survive the reload.
         member.gxTv_SdtRole_Rolesecpolid_SetNull();
         Saved(member);
         // Admin and member get 2 and 3, not 1 and 2, although they belong to repository 2. Role
         // ids therefore continue after role 1 of repository 1 instead of restarting per
         // repository.
         Assert.Equal(2L, admin.gxTpr_Roleid);
         Assert.Equal(3L, member.gxTpr_Roleid);
         // The parent and child take the generated role ids, so Loaded later uses the key 2, 2L,
         // 3L.
         SdtRoleMemRole roleMemRole = new SdtRoleMemRole(context) { gxTpr_Repid = 2, gxTpr_Rolememroleparent = admin.gxTpr_Roleid, gxTpr_Rolememrolechild = member.gxTpr_Roleid };
         Saved(roleMemRole);
         // No repository id is set, because a user is loaded by its GUID alone.
         SdtUser user = new SdtUser(context) { gxTpr_Userguid = "user-guid", gxTpr_Usernamespace = "second", gxTpr_Username = "ann", gxTpr_Userauttypename = "local", gxTpr_Userbirthday = new DateTime(2000, 1, 1), gxTpr_Userlngid = "en-US", gxTpr_Userpwd = "hash", gxTpr_Userpwdencryption = "sh5" };
         // A multivalued attribute keeps its values in Multivalue lines, while the single-valued
         // "size" uses Userattval. The JSON comparison covers both forms.
         SdtUser_Attribute color = new SdtUser_Attribute(context) { gxTpr_Userattid = "color", gxTpr_Userattismv = true };
         color.gxTpr_Multivalue.Add(new SdtUser_Attribute_MultiValue(context) { gxTpr_Userattmvid = "1", gxTpr_Userattmvval = "red" }, 0);
         color.gxTpr_Multivalue.Add(new SdtUser_Attribute_MultiValue(context) { gxTpr_Userattmvid = "2", gxTpr_Userattmvval = "blue" }, 0);
         user.gxTpr_Attribute.Add(color, 0);
         user.gxTpr_Attribute.Add(new SdtUser_Attribute(context) { gxTpr_Userattid = "size", gxTpr_Userattval = "L" }, 0);
         Saved(user);
         SdtUserRepository userRepository = new SdtUserRepository(context) { gxTpr_Userguid = "user-guid", gxTpr_Repid = 2, gxTpr_Userrepmainroleid = admin.gxTpr_Roleid };
         userRepository.gxTv_SdtUserRepository_Userrepsecpolid_SetNull();
         Saved(userRepository);
         SdtUserMemRole userMemRole = new SdtUserMemRole(context) { gxTpr_Repid = 2, gxTpr_Userguid = "user-guid", gxTpr_Usermemroleroleid = admin.gxTpr_Roleid, gxTpr_Usermemrolecreuser = "admin" };
         Saved(userMemRole);
         // Appid is given explicitly, and the same number comes back in the key 2, 5L.
         SdtApplication application = new SdtApplication(context) { gxTpr_Repid = 2, gxTpr_Appid = 5, gxTpr_Appguid = "app-guid", gxTpr_Appname = "Backoffice", gxTpr_Appaccessreqprm = true, gxTpr_Appclirevoked = new DateTime(2024, 1, 2, 3, 4, 5), gxTpr_Apptype = 1 };
         application.gxTpr_Language.Add(new SdtApplication_Language(context) { gxTpr_Applngid = "spa", gxTpr_Appnamelng = "Trastienda" }, 0);
         application.gxTpr_Property.Add(new SdtApplication_Property(context) { gxTpr_Apppropid = "Theme", gxTpr_Appproptoken = "*", gxTpr_Apppropvalue = "dark" }, 0);
         Saved(application);
         // Every write of the test reaches the database in this one commit. The connections are
         // then closed, so the fresh context reads committed rows through its own connection.
         context.CommitDataStores("test");
         context.CloseConnections();

         GxContext fresh = new GxContext();
         SdtRepository loadedRepository = new SdtRepository(fresh);
         loadedRepository.Load(2);
         Assert.True(loadedRepository.Success());
         // Comparing the ToJSonString outputs checks every field and child line at once, not only
         // the fields asserted by name.
         Assert.Equal(repository.ToJSonString(false), loadedRepository.ToJSonString(false));
         Assert.True(loadedRepository.gxTv_SdtRepository_Repdefsecpolid_IsNull());
         Assert.False(loadedRepository.gxTv_SdtRepository_Repdefroleid_IsNull());
         SdtSecurityPolicy loadedPolicy = new SdtSecurityPolicy(fresh);
         loadedPolicy.Load(2, policy.gxTpr_Secpolid);
         Assert.Equal(policy.ToJSonString(false), loadedPolicy.ToJSonString(false));
         SdtRole loadedAdmin = new SdtRole(fresh);
         loadedAdmin.Load(2, admin.gxTpr_Roleid);
         Assert.Equal(admin.ToJSonString(false), loadedAdmin.ToJSonString(false));
         SdtRole loadedMember = new SdtRole(fresh);
         loadedMember.Load(2, member.gxTpr_Roleid);
         Assert.True(loadedMember.gxTv_SdtRole_Rolesecpolid_IsNull());
         // Each key follows its transaction's key order: repository and name here, repository,
         // parent and child for role links, user GUID then repository (and role) for the user's
         // rows.
         Assert.Equal(connection.ToJSonString(false), Loaded(new SdtRepositoryConnection(fresh), new repositoryconnection_bc(), 2, "second").ToJSonString(false));
         Assert.Equal(autType.ToJSonString(false), Loaded(new SdtAuthenticationType(fresh), new authenticationtype_bc(), 2, "local").ToJSonString(false));
         Assert.Equal(roleMemRole.ToJSonString(false), Loaded(new SdtRoleMemRole(fresh), new rolememrole_bc(), 2, 2L, 3L).ToJSonString(false));
         Assert.Equal(user.ToJSonString(false), Loaded(new SdtUser(fresh), new user_bc(), "user-guid").ToJSonString(false));
         SdtUserRepository loadedUserRepository = Loaded(new SdtUserRepository(fresh), new userrepository_bc(), "user-guid", 2);
         Assert.Equal(userRepository.ToJSonString(false), loadedUserRepository.ToJSonString(false));
         Assert.True(loadedUserRepository.gxTv_SdtUserRepository_Userrepsecpolid_IsNull());
         Assert.Equal(userMemRole.ToJSonString(false), Loaded(new SdtUserMemRole(fresh), new usermemrole_bc(), "user-guid", 2, 2L).ToJSonString(false));
         Assert.Equal(application.ToJSonString(false), Loaded(new SdtApplication(fresh), new application_bc(), 2, 5L).ToJSonString(false));
         fresh.CloseConnections();
      }

      [Fact]
      public void UpdatingAnExistingRoleKeepsItsIdAndChangesItsName( )
      {
         Database.Reset();
         GxContext context = new GxContext();
         SdtRole role = new SdtRole(context) { gxTpr_Repid = 1, gxTpr_Rolename = "Auditor", gxTpr_Roleguid = "auditor-guid" };
         role.gxTpr_Language.Add(new SdtRole_Language(context) { gxTpr_Rolelngid = "spa", gxTpr_Rolenamelng = "Auditor" }, 0);
         // No id is given; the save assigns one, and the next lines keep it for the reload.
         Saved(role);
         long id = role.gxTpr_Roleid;
         Assert.NotEqual(0L, id);
         // The commit lets the second context load the role.
         context.CommitDataStores("test");

         GxContext second = new GxContext();
         SdtRole again = new SdtRole(second);
         // The key is the repository id, then the role id.
         again.Load(1, id);
         Assert.Equal("Auditor", again.gxTpr_Rolename);
         again.gxTpr_Rolename = "Reviewer";
         // Saving a loaded Sdt updates the row instead of inserting: the id is unchanged, and ROLE
         // later holds 2 rows, the starting role plus this one.
         Saved(again);
         Assert.Equal(id, again.gxTpr_Roleid);
         second.CommitDataStores("test");

         SdtRole check = new SdtRole(new GxContext());
         check.Load(1, id);
         Assert.Equal("Reviewer", check.gxTpr_Rolename);
         Assert.Equal("auditor-guid", check.gxTpr_Roleguid);
         // The Language line that the update left untouched is still there, one line.
         Assert.Equal(1, check.gxTpr_Language.Count);
         Assert.Equal(2L, Count("ROLE"));
         context.CloseConnections();
         second.CloseConnections();
         // The check context was created inline, so its Sdt is the only handle left for closing
         // it.
         check.context.CloseConnections();
      }

      [Fact]
      public void ASaveTheDatabaseRefusesFailsAndSaysWhy( )
      {
         Database.Reset();
         GxContext context = new GxContext();
         // Parent rows the schema's foreign keys name are checked before anything is written.
         Refused(new SdtUserMemRole(context) { gxTpr_Repid = 1, gxTpr_Userguid = "22a0fc45-9079-4956-b217-f06d40c675e5", gxTpr_Usermemroleroleid = 99 }, "No matching 'Role'.");
         // Parent 1 exists and child 99 does not. The message is the same one given for a user's
         // missing role.
         Refused(new SdtRoleMemRole(context) { gxTpr_Repid = 1, gxTpr_Rolememroleparent = 1, gxTpr_Rolememrolechild = 99 }, "No matching 'Role'.");
         // The user's GUID matches no user, so the repository link is refused before any write.
         Refused(new SdtUserRepository(context) { gxTpr_Userguid = "nobody", gxTpr_Repid = 1 }, "No matching 'User'.");
         // Two lines with one key.
         SdtRole twice = new SdtRole(context) { gxTpr_Repid = 1, gxTpr_Rolename = "Twice", gxTpr_Roleguid = "twice-guid" };
         twice.gxTpr_Language.Add(new SdtRole_Language(context) { gxTpr_Rolelngid = "spa" }, 0);
         twice.gxTpr_Language.Add(new SdtRole_Language(context) { gxTpr_Rolelngid = "spa" }, 0);
         // Neither duplicate line is written: ROLELNG is still empty at the end.
         Refused(twice, "Two 'Language' lines have the same key.");
         // A name longer than its column: the database refuses the insert, and the update of an existing role.
         Refused(new SdtRole(context) { gxTpr_Repid = 1, gxTpr_Rolename = new string('x', 300), gxTpr_Roleguid = "long-guid" }, "could not be written");
         SdtRole administrator = new SdtRole(context);
         // This loads the starting Administrator role of repository 1.
         administrator.Load(1, 1L);
         Assert.True(administrator.Success());
         administrator.gxTpr_Rolename = new string('x', 300);
         // The refused rename leaves the stored name as "Administrator", which the last assertion
         // checks after the commit.
         Refused(administrator, "could not be written");
         // The transaction goes on: a later Save starts with no messages and succeeds.
         Saved(new SdtRole(context) { gxTpr_Repid = 1, gxTpr_Rolename = "Fine", gxTpr_Roleguid = "fine-guid" });
         SdtRole missing = new SdtRole(context);
         // Loading a key that does not exist fails and gives a message, instead of leaving an
         // empty role that reports success.
         missing.Load(1, 42L);
         Assert.True(missing.Fail());
         Assert.Contains("'Role'", ((SdtMessages_Message)missing.GetMessages().Item(1)).gxTpr_Description);
         // Only the role "Fine" is written by this commit. Every refused save added nothing.
         context.CommitDataStores("test");
         context.CloseConnections();
         // The single USERMEMROLE and USERREPOSITORY rows are the starting ones. The 2 roles are
         // role 1 plus "Fine".
         Assert.Equal(1L, Count("USERMEMROLE"));
         Assert.Equal(0L, Count("ROLEMEMROLE"));
         Assert.Equal(1L, Count("USERREPOSITORY"));
         Assert.Equal(0L, Count("ROLELNG"));
         Assert.Equal(2L, Count("ROLE"));
         Assert.Equal("Administrator", Database.Scalar("SELECT \"ROLENAME\" FROM \"ROLE\" WHERE \"REPID\" = 1 AND \"ROLEID\" = 1"));
      }
   }
}
