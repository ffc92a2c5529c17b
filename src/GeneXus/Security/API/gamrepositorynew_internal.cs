/*
 * Creates a new GAM repository in one call. ExecutePrivate first fills defaults into the
 * AV38RepositoryCreate request and validates it. It checks any source, master or same-namespace
 * repositories with indexed queries on pr_default. It then inserts the Repository row, its
 * RepositoryProp settings, the connection, the local authentication type, the anonymous user,
 * policies, roles, the admin user and the memberships. Most failures add an SdtErrorSDT to
 * AV22Errors, roll back where writes happened and call cleanup. The execute methods copy arguments
 * into fields, call initialize before ExecutePrivate so every query buffer exists, and read the
 * outputs back from AV39RepositoryNew, AV25isOK and AV22Errors.
 */
using System;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using Jalnora.Security.API;
using Jalnora.Security.API.Oracle;
namespace GeneXus.Security.API
{
	/// <summary>
	/// All state lives in instance fields. The A, AV and P00DR fields are shared and reused across
	/// the branches of ExecutePrivate, so one instance carries one request's values from execute
	/// until cleanup.
	/// </summary>
	public class gamrepositorynew_internal : GXProcedure
	{
		/// <summary>
		/// Runs inside a caller's context. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gamrepositorynew_internal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stand-alone constructor. It builds its own context and loads its data stores, and IsMain
		/// set to true makes cleanup close the connections when the run ends.
		/// </summary>
		public gamrepositorynew_internal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "Modern", false );
		}

		public void execute( SdtRepositoryCreateSDT aP0_RepositoryCreate ,
                           short aP1_EnableTracing ,
                           bool aP2_MustCreateRoles ,
                           bool aP3_MustCreateSecurityPolicies ,
                           out SdtRepositoryCreateNewSDT aP4_RepositoryNew ,
                           out bool aP5_isOK ,
                           out GXBaseCollection<SdtErrorSDT> aP6_Errors )
		{
			this.AV38RepositoryCreate = aP0_RepositoryCreate;
			this.AV65EnableTracing = aP1_EnableTracing;
			this.AV54MustCreateRoles = aP2_MustCreateRoles;
			this.AV55MustCreateSecurityPolicies = aP3_MustCreateSecurityPolicies;
			// The outputs are reset here and allocated again by initialize, so every run starts
			// with an empty result and no errors.
			this.AV39RepositoryNew = new SdtRepositoryCreateNewSDT(context) ;
			this.AV25isOK = false ;
			this.AV22Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			// initialize must run before ExecutePrivate. It creates pr_default and the single-row
			// buffers that every query fills by index.
			initialize();
			ExecutePrivate();
			// The outputs are read from fields after ExecutePrivate returns. An early exit through
			// cleanup still hands back whatever the fields hold: AV25isOK stays false unless the
			// full path succeeded.
			aP4_RepositoryNew=this.AV39RepositoryNew;
			aP5_isOK=this.AV25isOK;
			aP6_Errors=this.AV22Errors;
		}

		public GXBaseCollection<SdtErrorSDT> executeUdp( SdtRepositoryCreateSDT aP0_RepositoryCreate ,
                                        short aP1_EnableTracing ,
                                        bool aP2_MustCreateRoles ,
                                        bool aP3_MustCreateSecurityPolicies ,
                                        out SdtRepositoryCreateNewSDT aP4_RepositoryNew ,
                                        out bool aP5_isOK )
		{
			// The out error argument lands in the aP6_Errors field. The caller gets AV22Errors as
			// the return value, the same collection execute passes out.
			execute(aP0_RepositoryCreate, aP1_EnableTracing, aP2_MustCreateRoles, aP3_MustCreateSecurityPolicies, out aP4_RepositoryNew, out aP5_isOK, out aP6_Errors);
			return AV22Errors ;
		}

		public void executeSubmit( SdtRepositoryCreateSDT aP0_RepositoryCreate ,
                                 short aP1_EnableTracing ,
                                 bool aP2_MustCreateRoles ,
                                 bool aP3_MustCreateSecurityPolicies ,
                                 out SdtRepositoryCreateNewSDT aP4_RepositoryNew ,
                                 out bool aP5_isOK ,
                                 out GXBaseCollection<SdtErrorSDT> aP6_Errors )
		{
			this.AV38RepositoryCreate = aP0_RepositoryCreate;
			this.AV65EnableTracing = aP1_EnableTracing;
			this.AV54MustCreateRoles = aP2_MustCreateRoles;
			this.AV55MustCreateSecurityPolicies = aP3_MustCreateSecurityPolicies;
			this.AV39RepositoryNew = new SdtRepositoryCreateNewSDT(context) ;
			this.AV25isOK = false ;
			this.AV22Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			// Hands the run to the base class's SubmitImpl instead of calling initialize and
			// ExecutePrivate directly. The outputs are whatever the fields hold when it returns.
			SubmitImpl();
			aP4_RepositoryNew=this.AV39RepositoryNew;
			aP5_isOK=this.AV25isOK;
			aP6_Errors=this.AV22Errors;
		}

		/// <summary>
		/// The phases nest: master lookup, request defaults, checks of the copy options, namespace
		/// check, admin lookup, Repository insert, property inserts, dependent rows through
		/// business components, commit, optional application creation, final commit. Each phase
		/// runs in the else branch of the previous check, so a failure ends the run by falling
		/// through to the end after cleanup or by an explicit return.
		/// </summary>
		protected override void ExecutePrivate( )
		{
			// One timestamp serves the whole run. It stamps the creation and update fields of the
			// Repository row and is passed by ref to gamreturnidentificator.
			AV28Now = DateTimeUtil.Now( context) ;
			AV25isOK = false ;
			GXt_char1 = AV11AdminUserGUID;
			// The admin GUID is made up front. If the admin already exists in a shared namespace,
			// that user's GUID replaces it. The GUID is then reused as creator id, as the
			// Administrator role's GUID and as the prefix of the password hash input.
			new gamgenerateguid(context ).execute( out  GXt_char1) ;
			AV11AdminUserGUID = GXt_char1;
			// The local type name is used three ways: it names the created AuthenticationType row,
			// it is the Repository default type, and it is one of the types accepted when
			// searching for an existing admin.
			AV20DefAutTypeName = "local";
			AV69EnableAuthenticationType = true;
			AV9AdminAlreadyExist = false;
			// A nonzero master repository id makes the new repository take its namespace and one
			// authentication type name from that repository. The new repository's own local type
			// is then created disabled.
			if ( AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid != 0 )
			{
				AV88GXLvl10 = 0;
				/* Using cursor P00DR2 */
				pr_default.execute(0, new Object[] {AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid});
				// One row is enough. The trimmed namespace overwrites whatever the request
				// carried, and the loop stops after the first row. AV88GXLvl10 records whether any
				// row came back.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1RepId = P00DR2_A1RepId[0];
					A438RepNameSpace = P00DR2_A438RepNameSpace[0];
					AV88GXLvl10 = 1;
					AV38RepositoryCreate.gxTpr_Namespace = StringUtil.Trim( A438RepNameSpace);
					if (true) break;
				}
				pr_default.close(0);
				// No repository has the master id, so the run reports code 337 and ends before
				// anything is written.
				if ( AV88GXLvl10 == 0 )
				{
					AV21Error = new SdtErrorSDT(context);
					AV21Error.gxTpr_Code = 337;
					AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
					AV22Errors.Add(AV21Error, 0);
					cleanup();
					if (true) return;
				}
				AV89GXLvl22 = 0;
				/* Using cursor P00DR3 */
				pr_default.execute(1, new Object[] {AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid, AV38RepositoryCreate.gxTpr_Authenticationmasterauthtypename});
				// Reads every matching authentication type row of the master. If more than one
				// comes back, the last trimmed name is the one kept for the later admin lookup.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A344AutTypeName = P00DR3_A344AutTypeName[0];
					A1RepId = P00DR3_A1RepId[0];
					AV89GXLvl22 = 1;
					AV70UserAdminAuthenticationTypeName = StringUtil.Trim( A344AutTypeName);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Code 338 means the master repository has no authentication type with the
				// requested name.
				if ( AV89GXLvl22 == 0 )
				{
					AV21Error = new SdtErrorSDT(context);
					AV21Error.gxTpr_Code = 338;
					AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
					AV22Errors.Add(AV21Error, 0);
					cleanup();
					if (true) return;
				}
				// Switches off the new repository's own local type. The flag is applied when the
				// type is created and written again after the first commit.
				AV69EnableAuthenticationType = false;
			}
			// The start trace is written only when the caller asks for tracing and the log is at
			// debug level. RepositoryCreateForLog blanks both passwords before the request is
			// serialized.
			if ( ( AV65EnableTracing > 0 ) && new GeneXus.Core.genexus.common.SdtLog( context).isdebugenabled())
			{
				AV85GAMDictionary = new SdtGAMDictionary(context);
				AV85GAMDictionary.set("Parm1", RepositoryCreateForLog( ));
				AV85GAMDictionary.set("Parm3", AV54MustCreateRoles);
				AV85GAMDictionary.set("Parm4", AV55MustCreateSecurityPolicies);
				new GeneXus.Core.genexus.common.SdtLog( context).write("Start_Method", "$"+AV90Pgmname, (short)5, AV85GAMDictionary.tojsonstring());
			}
			// A blank GUID is generated first, and a blank name then falls back to that GUID.
			// Defaulting the name therefore has to come after defaulting the GUID.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Guid)) )
			{
				GXt_char1 = "";
				new gamgenerateguid(context ).execute( out  GXt_char1) ;
				AV38RepositoryCreate.gxTpr_Guid = GXt_char1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Name)) )
			{
				AV38RepositoryCreate.gxTpr_Name = AV38RepositoryCreate.gxTpr_Guid;
			}
			// The namespace is required. With a master repository it was already filled from the
			// master's row, so code 46 arises there only if the master's namespace is blank too.
			// The rest of the run sits in the else branch, so no return is needed after cleanup.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Namespace)) )
			{
				AV21Error = new SdtErrorSDT(context);
				AV21Error.gxTpr_Code = 46;
				AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
				AV22Errors.Add(AV21Error, 0);
				cleanup();
			}
			else
			{
				// A false Canregisterusers or Giveanonymoussession is turned to true, so after
				// this block both are true whatever the caller sent.
				if ( ! AV38RepositoryCreate.gxTpr_Canregisterusers )
				{
					AV38RepositoryCreate.gxTpr_Canregisterusers = true;
				}
				if ( ! AV38RepositoryCreate.gxTpr_Giveanonymoussession )
				{
					AV38RepositoryCreate.gxTpr_Giveanonymoussession = true;
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Description)) )
				{
					AV38RepositoryCreate.gxTpr_Description = "Repository ";
				}
				// With no admin name, both name and password are replaced: the name becomes
				// "admin" and the password a random one, even if the caller supplied a password.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Administratorusername)) )
				{
					AV38RepositoryCreate.gxTpr_Administratorusername  = "admin";
					AV38RepositoryCreate.gxTpr_Administratoruserpassword  = GenerateDefaultPassword( );
				}
				// The connection user defaults to the lowercased namespace with a random password.
				// For example, namespace "Sales" gives user "sales". A named user with a blank
				// password gets only the random password.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Connectionusername)) )
				{
					AV38RepositoryCreate.gxTpr_Connectionusername  = StringUtil.Lower( AV38RepositoryCreate.gxTpr_Namespace);
					AV38RepositoryCreate.gxTpr_Connectionuserpassword  = GenerateDefaultPassword( );
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Connectionuserpassword)) )
					{
						AV38RepositoryCreate.gxTpr_Connectionuserpassword  = GenerateDefaultPassword( );
					}
				}
				// Allowoauthaccess is likewise forced to true.
				if ( ! AV38RepositoryCreate.gxTpr_Allowoauthaccess )
				{
					AV38RepositoryCreate.gxTpr_Allowoauthaccess = true;
				}
				if ( ! AV38RepositoryCreate.gxTpr_Canregisterusers )
				{
					AV38RepositoryCreate.gxTpr_Canregisterusers = true;
				}
				if ( ! AV38RepositoryCreate.gxTpr_Giveanonymoussession )
				{
					AV38RepositoryCreate.gxTpr_Giveanonymoussession = false;
				}
				// An admin password is required only for a fresh repository. Copying from a
				// template or using a master lets it stay blank. For example, Copyfromrepositoryid
				// 0, master 0 and a blank password give code 331.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Administratoruserpassword)) && ( AV38RepositoryCreate.gxTpr_Copyfromrepositoryid == 0 ) && ( AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid == 0 ) )
				{
					AV21Error = new SdtErrorSDT(context);
					AV21Error.gxTpr_Code = 331;
					AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
					AV22Errors.Add(AV21Error, 0);
					cleanup();
				}
				else
				{
					// Any copy option needs a source repository. No source id gives code 330, and
					// an id that matches no repository gives code 332.
					if ( ( AV38RepositoryCreate.gxTpr_Copyfromapplicationid != 0 ) || AV38RepositoryCreate.gxTpr_Copyroles || AV38RepositoryCreate.gxTpr_Copysecuritypolicies || AV38RepositoryCreate.gxTpr_Copyapplication || AV38RepositoryCreate.gxTpr_Copyapplicationrolepermissions )
					{
						if ( AV38RepositoryCreate.gxTpr_Copyfromrepositoryid == 0 )
						{
							AV21Error = new SdtErrorSDT(context);
							AV21Error.gxTpr_Code = 330;
							AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
							AV22Errors.Add(AV21Error, 0);
							cleanup();
							if (true) return;
						}
						AV91GXLvl110 = 0;
						/* Using cursor P00DR4 */
						pr_default.execute(2, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A1RepId = P00DR4_A1RepId[0];
							AV91GXLvl110 = 1;
							if (true) break;
						}
						pr_default.close(2);
						if ( AV91GXLvl110 == 0 )
						{
							AV21Error = new SdtErrorSDT(context);
							AV21Error.gxTpr_Code = 332;
							// The 332 message is formatted with the source repository id. LTrimStr
							// with width 9 and 0 decimals yields the id without padding, so 42
							// becomes "42".
							AV21Error.gxTpr_Message = StringUtil.Format( GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code)), StringUtil.LTrimStr( (decimal)(AV38RepositoryCreate.gxTpr_Copyfromrepositoryid), 9, 0), "", "", "", "", "", "", "", "");
							AV22Errors.Add(AV21Error, 0);
							cleanup();
							if (true) return;
						}
						// A source application id must belong to the source repository, because
						// the query filters on both ids. A miss reports 332 again, formatted with
						// the repository id.
						if ( AV38RepositoryCreate.gxTpr_Copyfromapplicationid != 0 )
						{
							AV92GXLvl122 = 0;
							/* Using cursor P00DR5 */
							pr_default.execute(3, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid, AV38RepositoryCreate.gxTpr_Copyfromapplicationid});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A131AppId = P00DR5_A131AppId[0];
								A1RepId = P00DR5_A1RepId[0];
								AV92GXLvl122 = 1;
								if (true) break;
							}
							pr_default.close(3);
							if ( AV92GXLvl122 == 0 )
							{
								AV21Error = new SdtErrorSDT(context);
								AV21Error.gxTpr_Code = 332;
								AV21Error.gxTpr_Message = StringUtil.Format( GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code)), StringUtil.LTrimStr( (decimal)(AV38RepositoryCreate.gxTpr_Copyfromrepositoryid), 9, 0), "", "", "", "", "", "", "", "");
								AV22Errors.Add(AV21Error, 0);
								cleanup();
								if (true) return;
							}
						}
					}
					// The copy flags must agree. A source application id without Copyapplication
					// gives code 333. Copying role permissions without both Copyapplication and
					// Copyroles gives code 334.
					if ( ( AV38RepositoryCreate.gxTpr_Copyfromapplicationid != 0 ) && ! AV38RepositoryCreate.gxTpr_Copyapplication )
					{
						AV21Error = new SdtErrorSDT(context);
						AV21Error.gxTpr_Code = 333;
						AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
						AV22Errors.Add(AV21Error, 0);
						cleanup();
					}
					else if ( AV38RepositoryCreate.gxTpr_Copyapplicationrolepermissions && ( ! AV38RepositoryCreate.gxTpr_Copyapplication || ! AV38RepositoryCreate.gxTpr_Copyroles ) )
					{
						AV21Error = new SdtErrorSDT(context);
						AV21Error.gxTpr_Code = 334;
						AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
						AV22Errors.Add(AV21Error, 0);
						cleanup();
					}
					else
					{
						// Copying roles needs an administrator role id (code 335 if it is 0). That
						// role must exist in the source repository (code 336, which carries a
						// literal message instead of the domain description).
						if ( AV38RepositoryCreate.gxTpr_Copyroles )
						{
							if ( AV38RepositoryCreate.gxTpr_Administratorroleid == 0 )
							{
								AV21Error = new SdtErrorSDT(context);
								AV21Error.gxTpr_Code = 335;
								AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
								AV22Errors.Add(AV21Error, 0);
								cleanup();
								if (true) return;
							}
							AV93GXLvl158 = 0;
							/* Using cursor P00DR6 */
							pr_default.execute(4, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid, AV38RepositoryCreate.gxTpr_Administratorroleid});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2RoleId = P00DR6_A2RoleId[0];
								A1RepId = P00DR6_A1RepId[0];
								AV93GXLvl158 = 1;
								if (true) break;
							}
							pr_default.close(4);
							if ( AV93GXLvl158 == 0 )
							{
								AV21Error = new SdtErrorSDT(context);
								AV21Error.gxTpr_Code = 336;
								AV21Error.gxTpr_Message = "You must configure an existing role in AdministratorRoleId property.";
								AV22Errors.Add(AV21Error, 0);
								cleanup();
								if (true) return;
							}
						}
						// InvalidNamespace starts true unless reuse of an existing namespace is
						// allowed. Each repository already using the namespace marks it as shared.
						// When reuse is not allowed, the namespace becomes valid only if a
						// configured connection matches one of that repository's connection rows
						// by name, user and decrypted password.
						AV24InvalidNamespace = ! AV38RepositoryCreate.gxTpr_Allowuseexistingnamespace;
						AV26isSharedNameSpace = false;
						GXt_objcol_SdtConnection2 = AV17ConnectionCollection;
						// Fills AV17ConnectionCollection from the connection configuration that
						// gamgetfileconnectiongam returns. The namespace check compares these
						// entries with the stored connection rows.
						new gamgetfileconnectiongam(context ).execute( ref  AV86GAMGeneralSettingSDT, out  GXt_objcol_SdtConnection2) ;
						AV17ConnectionCollection = GXt_objcol_SdtConnection2;
						AV94GXLvl177 = 0;
						/* Using cursor P00DR7 */
						pr_default.execute(5, new Object[] {AV38RepositoryCreate.gxTpr_Namespace});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A1RepId = P00DR7_A1RepId[0];
							A438RepNameSpace = P00DR7_A438RepNameSpace[0];
							A225RepDsc = P00DR7_A225RepDsc[0];
							n225RepDsc = P00DR7_n225RepDsc[0];
							A404RepCreDate = P00DR7_A404RepCreDate[0];
							A200RepVer = P00DR7_A200RepVer[0];
							A201RepUpg = P00DR7_A201RepUpg[0];
							AV94GXLvl177 = 1;
							AV26isSharedNameSpace = true;
							if ( ! AV38RepositoryCreate.gxTpr_Allowuseexistingnamespace )
							{
								// With no configured connections nothing can match, so reading
								// stops at the first repository found and the namespace stays
								// invalid.
								if ( AV17ConnectionCollection.Count == 0 )
								{
									if (true) break;
								}
								// The existing repository's key comes from its RepVer and RepUpg.
								// It decrypts that repository's stored connection password below.
								new gamreturnrepositorykey(context ).execute( "", A200RepVer, "", A201RepUpg, out  AV33RepKey) ;
								AV95GXV1 = 1;
								while ( AV95GXV1 <= AV17ConnectionCollection.Count )
								{
									AV16Connection = ((SdtConnection)AV17ConnectionCollection.Item(AV95GXV1));
									AV22Errors.Clear();
									/* Using cursor P00DR8 */
									pr_default.execute(6, new Object[] {A1RepId, AV16Connection.gxTpr_Name, AV16Connection.gxTpr_Username});
									// Looks up the existing repository's connection row by the
									// configured connection name and user name. Only the first row
									// is compared.
									while ( (pr_default.getStatus(6) != 101) )
									{
										A307RepConUser = P00DR8_A307RepConUser[0];
										A261RepConName = P00DR8_A261RepConName[0];
										A264RepConKey = P00DR8_A264RepConKey[0];
										A290RepConPwd = P00DR8_A290RepConPwd[0];
										// Both sides are decrypted before comparing: the stored
										// RepConPwd with the repository key, and the configured
										// password with the row's RepConKey. Equal plain texts
										// make the namespace usable.
										if ( StringUtil.StrCmp(Decrypt64( A290RepConPwd, AV33RepKey), Decrypt64( AV16Connection.gxTpr_Userpassword, A264RepConKey)) == 0 )
										{
											AV24InvalidNamespace = false;
										}
										if (true) break;
									}
									pr_default.close(6);
									AV95GXV1 = (int)(AV95GXV1+1);
								}
							}
							pr_default.readNext(5);
						}
						pr_default.close(5);
						// No repository uses the namespace, so it is free whatever
						// Allowuseexistingnamespace says.
						if ( AV94GXLvl177 == 0 )
						{
							AV24InvalidNamespace = false;
						}
						// Code 170 carries the rejected namespace in its formatted message.
						if ( AV24InvalidNamespace )
						{
							AV21Error = new SdtErrorSDT(context);
							AV21Error.gxTpr_Code = 170;
							AV21Error.gxTpr_Message = StringUtil.Format( GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code)), AV38RepositoryCreate.gxTpr_Namespace, "", "", "", "", "", "", "", "");
							AV22Errors.Add(AV21Error, 0);
							cleanup();
						}
						else
						{
							// In a shared namespace the admin may already exist: a user with the
							// requested admin name there, under the local type or the master's
							// type. That user's GUID replaces the generated one, and
							// AV9AdminAlreadyExist skips user creation later. If several rows
							// match, the last GUID read wins.
							if ( AV26isSharedNameSpace )
							{
								AV97GXLvl226 = 0;
								pr_default.dynParam(7, new Object[]{ new Object[]{
																	  AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid ,
																	  A358UserAutTypeName ,
																	  AV20DefAutTypeName ,
																	  AV70UserAdminAuthenticationTypeName ,
																	  A40UserName ,
																	  AV38RepositoryCreate.gxTpr_Administratorusername ,
																	  AV38RepositoryCreate.gxTpr_Namespace ,
																	  A437UserNameSpace } ,
																	  new int[]{
																	  3
																	  }
								});
								/* Using cursor P00DR9 */
								pr_default.execute(7, new Object[] {AV38RepositoryCreate.gxTpr_Namespace, AV38RepositoryCreate.gxTpr_Administratorusername, AV20DefAutTypeName, AV70UserAdminAuthenticationTypeName});
								while ( (pr_default.getStatus(7) != 101) )
								{
									A40UserName = P00DR9_A40UserName[0];
									A358UserAutTypeName = P00DR9_A358UserAutTypeName[0];
									A437UserNameSpace = P00DR9_A437UserNameSpace[0];
									A286UserGUID = P00DR9_A286UserGUID[0];
									AV97GXLvl226 = 1;
									AV11AdminUserGUID = A286UserGUID;
									AV9AdminAlreadyExist = true;
									pr_default.readNext(7);
								}
								pr_default.close(7);
								// Finding no admin is an error (code 7) only with a master
								// repository. Without one, the admin is simply created later.
								if ( AV97GXLvl226 == 0 )
								{
									if ( AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid != 0 )
									{
										AV21Error = new SdtErrorSDT(context);
										AV21Error.gxTpr_Code = 7;
										AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
										AV22Errors.Add(AV21Error, 0);
									}
								}
							}
							// Any error up to this point rolls back and ends the run before the
							// Repository insert.
							if ( AV22Errors.Count > 0 )
							{
								context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
								cleanup();
							}
							else
							{
								GXt_int3 = AV32RepId;
								// Gets the new repository id from gamreturnidentificator for the
								// "Repository" entity, passing AV28Now by ref.
								new gamreturnidentificator(context ).execute( AV32RepId, "Repository", ref  AV28Now, out  GXt_int3) ;
								AV32RepId = (int)(GXt_int3);
								// The version and upgrade strings are stored on the new row and
								// later fed to gamreturnrepositorykey to derive AV33RepKey.
								new gamgeneraterepositoryversion(context ).execute( out  AV50Ver, out  AV45Upg) ;
								// Settings left blank or zero get defaults before the insert. For
								// example, an activation timeout of 0 becomes 36, the remember-me
								// timeout 30, the minimum login characters 3 and the unblock
								// timeout 10.
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Useridentification)) )
								{
									AV38RepositoryCreate.gxTpr_Useridentification = "namema";
								}
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Generatesessionstatistics)) )
								{
									AV38RepositoryCreate.gxTpr_Generatesessionstatistics = "Minimum";
								}
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Useractivationmethod)) )
								{
									AV38RepositoryCreate.gxTpr_Useractivationmethod = "A";
								}
								if ( AV38RepositoryCreate.gxTpr_Userautomaticactivationtimeout == 0 )
								{
									AV38RepositoryCreate.gxTpr_Userautomaticactivationtimeout = 36;
								}
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Userremembermetype)) )
								{
									AV38RepositoryCreate.gxTpr_Userremembermetype = "Auth";
								}
								if ( AV38RepositoryCreate.gxTpr_Userremembermetimeout == 0 )
								{
									AV38RepositoryCreate.gxTpr_Userremembermetimeout = 30;
								}
								if ( AV38RepositoryCreate.gxTpr_Minimumamountcharactersinlogin == 0 )
								{
									AV38RepositoryCreate.gxTpr_Minimumamountcharactersinlogin = 3;
								}
								if ( AV38RepositoryCreate.gxTpr_Loginattemptstolockuser == 0 )
								{
									AV38RepositoryCreate.gxTpr_Loginattemptstolockuser = 0;
								}
								if ( AV38RepositoryCreate.gxTpr_Loginattemptstolocksession == 0 )
								{
									AV38RepositoryCreate.gxTpr_Loginattemptstolocksession = 0;
								}
								if ( AV38RepositoryCreate.gxTpr_Gamunblockusertimeout == 0 )
								{
									AV38RepositoryCreate.gxTpr_Gamunblockusertimeout = 10;
								}
								/*
									INSERT RECORD ON TABLE Repository

								*/
								A1RepId = AV32RepId;
								// Builds the Repository row from the defaulted request plus fixed
								// values. Email uniqueness and required email and password are on,
								// the other required user fields are off, and creation and update
								// are stamped with AV28Now and the admin GUID. Setting the
								// n-prefixed flags to false marks those nullable columns as
								// holding a value.
								A285RepGUID = AV38RepositoryCreate.gxTpr_Guid;
								A200RepVer = AV50Ver;
								A201RepUpg = AV45Upg;
								A446RepName = AV38RepositoryCreate.gxTpr_Name;
								A225RepDsc = AV38RepositoryCreate.gxTpr_Description;
								n225RepDsc = false;
								A438RepNameSpace = AV38RepositoryCreate.gxTpr_Namespace;
								A202RepDefAutTypeName = AV20DefAutTypeName;
								n202RepDefAutTypeName = false;
								A993RepUserIdentification = AV38RepositoryCreate.gxTpr_Useridentification;
								A738RepUserEmailUnique = true;
								A908RepAllowOauthAccess = AV38RepositoryCreate.gxTpr_Allowoauthaccess;
								A282RepGenSesSta = AV38RepositoryCreate.gxTpr_Generatesessionstatistics;
								A204RepUserActType = AV38RepositoryCreate.gxTpr_Useractivationmethod;
								A205RepUserActTimeOut = AV38RepositoryCreate.gxTpr_Userautomaticactivationtimeout;
								A308RepUserRemMeType = AV38RepositoryCreate.gxTpr_Userremembermetype;
								A280RepUserRemMeTimeOut = AV38RepositoryCreate.gxTpr_Userremembermetimeout;
								A284RepUserChrMinLog = AV38RepositoryCreate.gxTpr_Minimumamountcharactersinlogin;
								A547RepUserAttLogLockUser = AV38RepositoryCreate.gxTpr_Loginattemptstolockuser;
								A723RepUserTimeToUnblock = AV38RepositoryCreate.gxTpr_Gamunblockusertimeout;
								A548RepUserAttLogLockSession = AV38RepositoryCreate.gxTpr_Loginattemptstolocksession;
								A288RepCanRegUser = AV38RepositoryCreate.gxTpr_Canregisterusers;
								A309RepGiveAnoSes = AV38RepositoryCreate.gxTpr_Giveanonymoussession;
								A520RepUserReqEmail = true;
								A519RepUserReqPwd = true;
								A404RepCreDate = AV28Now;
								A405RepCreUser = AV11AdminUserGUID;
								A406RepUpdDate = AV28Now;
								A407RepUpdUser = AV11AdminUserGUID;
								A501RepUserRecPwdKeyTimeOut = 120;
								A1038RepUserSessionCacheTimeout = 60;
								A206RepGenAud = "None";
								A521RepUserReqFirstName = false;
								A522RepUserReqLastName = false;
								A523RepUserReqBir = false;
								A524RepUserReqGen = false;
								A525RepUserReqPhone = false;
								A526RepUserReqAddress = false;
								A527RepUserReqCity = false;
								A528RepUserReqState = false;
								A529RepUserReqCountry = false;
								A530RepUserReqPostCode = false;
								A531RepUserReqLng = false;
								A532RepUserReqTimeZone = false;
								A533RepUserReqPhoto = false;
								A994RepKeepSesOnlyOriIP = false;
								/* Using cursor P00DR10 */
								pr_default.execute(8, new Object[] {A1RepId, A200RepVer, A201RepUpg, n202RepDefAutTypeName, A202RepDefAutTypeName, A204RepUserActType, A205RepUserActTimeOut, A206RepGenAud, A280RepUserRemMeTimeOut, A282RepGenSesSta, A284RepUserChrMinLog, A285RepGUID, A288RepCanRegUser, A308RepUserRemMeType, A309RepGiveAnoSes, A404RepCreDate, A405RepCreUser, A406RepUpdDate, A407RepUpdUser, A438RepNameSpace, A501RepUserRecPwdKeyTimeOut, A519RepUserReqPwd, A520RepUserReqEmail, A521RepUserReqFirstName, A522RepUserReqLastName, A523RepUserReqBir, A524RepUserReqGen, A525RepUserReqPhone, A526RepUserReqAddress, A527RepUserReqCity, A528RepUserReqState, A529RepUserReqCountry, A530RepUserReqPostCode, A531RepUserReqLng, A532RepUserReqTimeZone, A533RepUserReqPhoto, A547RepUserAttLogLockUser, A548RepUserAttLogLockSession, n225RepDsc, A225RepDsc, A723RepUserTimeToUnblock, A446RepName, A738RepUserEmailUnique, A908RepAllowOauthAccess, A993RepUserIdentification, A994RepKeepSesOnlyOriIP, A1038RepUserSessionCacheTimeout});
								pr_default.close(8);
								pr_default.SmartCacheProvider.SetUpdated("Repository");
								// A status of 1 after the insert counts as failure. Gx_err is set
								// and code 115 is added, which triggers the rollback just below.
								if ( (pr_default.getStatus(8) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									AV21Error = new SdtErrorSDT(context);
									AV21Error.gxTpr_Code = 115;
									AV21Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV21Error.gxTpr_Code));
									AV22Errors.Add(AV21Error, 0);
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								/* End Insert */
								if ( AV22Errors.Count > 0 )
								{
									context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
									cleanup();
								}
								else
								{
									// The master id is stored as a property only when a master was
									// given. The value is the id as trimmed text, so 7 becomes
									// "7".
									if ( AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid != 0 )
									{
										/*
											INSERT RECORD ON TABLE RepositoryProp

										*/
										A1RepId = AV32RepId;
										A226RepPropId = "AuthenticationMasterRepositoryId";
										A700RepPropToken = "*";
										A227RepPropVal = StringUtil.Trim( StringUtil.Str( (decimal)(AV38RepositoryCreate.gxTpr_Authenticationmasterrepositoryid), 9, 0));
										n227RepPropVal = false;
										/* Using cursor P00DR11 */
										pr_default.execute(9, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
										pr_default.close(9);
										pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
										// A failed property insert only sets Gx_err and Gx_emsg.
										// AV22Errors is left as it was, so the run goes on to the
										// next step.
										if ( (pr_default.getStatus(9) == 1) )
										{
											context.Gx_err = 1;
											Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
										}
										else
										{
											context.Gx_err = 0;
											Gx_emsg = "";
										}
										/* End Insert */
									}
									// The template source id is stored the same way, but only when
									// copying.
									if ( AV38RepositoryCreate.gxTpr_Copyfromrepositoryid != 0 )
									{
										/*
											INSERT RECORD ON TABLE RepositoryProp

										*/
										A1RepId = AV32RepId;
										A226RepPropId = "TemplateRepositoryId";
										A700RepPropToken = "*";
										A227RepPropVal = StringUtil.Trim( StringUtil.Str( (decimal)(AV38RepositoryCreate.gxTpr_Copyfromrepositoryid), 9, 0));
										n227RepPropVal = false;
										/* Using cursor P00DR12 */
										pr_default.execute(10, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
										pr_default.close(10);
										pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
										if ( (pr_default.getStatus(10) == 1) )
										{
											context.Gx_err = 1;
											Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
										}
										else
										{
											context.Gx_err = 0;
											Gx_emsg = "";
										}
										/* End Insert */
									}
									/*
										INSERT RECORD ON TABLE RepositoryProp

									*/
									A1RepId = AV32RepId;
									// These properties are written for every repository:
									// EnableTracing from the argument (formatted with width 4,
									// then trimmed), then fixed values for TOTPSecretKeyLength,
									// CacheTimeout and three timeouts. Each row uses the token
									// "*".
									A226RepPropId = "EnableTracing";
									A700RepPropToken = "*";
									A227RepPropVal = StringUtil.Trim( StringUtil.Str( (decimal)(AV65EnableTracing), 4, 0));
									n227RepPropVal = false;
									/* Using cursor P00DR13 */
									pr_default.execute(11, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
									pr_default.close(11);
									pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
									if ( (pr_default.getStatus(11) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									/*
										INSERT RECORD ON TABLE RepositoryProp

									*/
									A1RepId = AV32RepId;
									A226RepPropId = "TOTPSecretKeyLength";
									A700RepPropToken = "*";
									A227RepPropVal = "16";
									n227RepPropVal = false;
									/* Using cursor P00DR14 */
									pr_default.execute(12, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
									pr_default.close(12);
									pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
									if ( (pr_default.getStatus(12) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									/*
										INSERT RECORD ON TABLE RepositoryProp

									*/
									A1RepId = AV32RepId;
									A226RepPropId = "CacheTimeout";
									A700RepPropToken = "*";
									A227RepPropVal = "60";
									n227RepPropVal = false;
									/* Using cursor P00DR15 */
									pr_default.execute(13, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
									pr_default.close(13);
									pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
									if ( (pr_default.getStatus(13) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									/*
										INSERT RECORD ON TABLE RepositoryProp

									*/
									A1RepId = AV32RepId;
									A226RepPropId = "TimeoutToCompleteRequiredUserDataAfterLogin";
									A700RepPropToken = "*";
									A227RepPropVal = "15";
									n227RepPropVal = false;
									/* Using cursor P00DR16 */
									pr_default.execute(14, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
									pr_default.close(14);
									pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
									if ( (pr_default.getStatus(14) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									/*
										INSERT RECORD ON TABLE RepositoryProp

									*/
									A1RepId = AV32RepId;
									A226RepPropId = "TimeoutForUserChangePasswordAfterLogin";
									A700RepPropToken = "*";
									A227RepPropVal = "15";
									n227RepPropVal = false;
									/* Using cursor P00DR17 */
									pr_default.execute(15, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
									pr_default.close(15);
									pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
									if ( (pr_default.getStatus(15) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									/*
										INSERT RECORD ON TABLE RepositoryProp

									*/
									A1RepId = AV32RepId;
									A226RepPropId = "TimeoutToFinishOAuthAuthenticationUsingIDP";
									A700RepPropToken = "*";
									A227RepPropVal = "15";
									n227RepPropVal = false;
									/* Using cursor P00DR18 */
									pr_default.execute(16, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
									pr_default.close(16);
									pr_default.SmartCacheProvider.SetUpdated("RepositoryProp");
									if ( (pr_default.getStatus(16) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									new gamreturnrepositorykey(context ).execute( "", AV50Ver, "", AV45Upg, out  AV33RepKey) ;
									AV15CacheRepository.gxTpr_Guid = AV38RepositoryCreate.gxTpr_Guid;
									// Calls gamapirepositorycache with the "RLO" action and the
									// new GUID to fill AV15CacheRepository. Its out argument
									// replaces AV22Errors.
									new gamapirepositorycache(context ).execute( "RLO", ref  AV15CacheRepository, out  AV22Errors) ;
									// The connection row gets a freshly obtained key in RepConKey,
									// while its password is encrypted with the repository key. The
									// namespace check above decrypts stored rows with the same
									// pairing.
									AV87RepConKey = GeneXus.Encryption.Crypto.GetEncryptionKey( );
									AV83RepConName = StringUtil.Trim( AV38RepositoryCreate.gxTpr_Name);
									AV37RepositoryConnectionBC = new SdtRepositoryConnection(context);
									AV37RepositoryConnectionBC.gxTpr_Repid = AV32RepId;
									AV37RepositoryConnectionBC.gxTpr_Repconuser = AV38RepositoryCreate.gxTpr_Connectionusername;
									AV37RepositoryConnectionBC.gxTpr_Repconkey = AV87RepConKey;
									AV37RepositoryConnectionBC.gxTpr_Repconpwd = Encrypt64( AV38RepositoryCreate.gxTpr_Connectionuserpassword, AV33RepKey);
									AV37RepositoryConnectionBC.gxTpr_Repconname = AV83RepConName;
									AV37RepositoryConnectionBC.gxTpr_Repconsrvspecify = false;
									AV37RepositoryConnectionBC.gxTpr_Repconchaexpire = 0;
									AV37RepositoryConnectionBC.gxTpr_Repconlng = " ";
									AV37RepositoryConnectionBC.Save();
									// Only the first business component message is reported, under
									// code 42 and prefixed with the component name. The single-row
									// saves below follow the same pattern.
									if ( AV37RepositoryConnectionBC.Fail() )
									{
										AV21Error = new SdtErrorSDT(context);
										AV21Error.gxTpr_Code = 42;
										AV21Error.gxTpr_Message = "RepositoryConnectionBC: "+((SdtMessages_Message)AV37RepositoryConnectionBC.GetMessages().Item(1)).gxTpr_Description;
										AV22Errors.Add(AV21Error, 0);
										context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
										cleanup();
									}
									else
									{
										// Creates the local authentication type for the new
										// repository. It is disabled when a master repository
										// supplies authentication.
										this.context.StatusMessage( "Creating Authentication Type ..." );
										AV29RepAutTypeBC = new SdtAuthenticationType(context);
										AV29RepAutTypeBC.gxTpr_Repid = AV32RepId;
										AV29RepAutTypeBC.gxTpr_Auttypename = AV20DefAutTypeName;
										AV29RepAutTypeBC.gxTpr_Auttypetype = "GAMLocal";
										AV29RepAutTypeBC.gxTpr_Auttypefunc = "AuthenticationAndRoles";
										AV29RepAutTypeBC.gxTpr_Auttypeisena = AV69EnableAuthenticationType;
										AV29RepAutTypeBC.gxTpr_Auttypedsc = AV20DefAutTypeName;
										AV29RepAutTypeBC.Save();
										if ( AV29RepAutTypeBC.Fail() )
										{
											AV21Error = new SdtErrorSDT(context);
											AV21Error.gxTpr_Code = 42;
											AV21Error.gxTpr_Message = "RepAutTypeBC: "+((SdtMessages_Message)AV29RepAutTypeBC.GetMessages().Item(1)).gxTpr_Description;
											AV22Errors.Add(AV21Error, 0);
											context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
											cleanup();
										}
										else
										{
											// Creates the anonymous user, whose GUID is later
											// stored on the Repository row and returned. The
											// call's out argument replaces AV22Errors.
											new repositoryanonymoususer(context ).execute(  AV32RepId, out  AV13AnonymousUserGUID, out  AV22Errors) ;
											if ( AV22Errors.Count > 0 )
											{
												context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
												cleanup();
											}
											else
											{
												// Policies are either copied from the source or,
												// when asked, one default is created. Otherwise the
												// default policy id stays 0, which later becomes a
												// null column.
												if ( AV38RepositoryCreate.gxTpr_Copysecuritypolicies )
												{
													/* Using cursor P00DR19 */
													pr_default.execute(17, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid});
													// The source's default policy id is taken as it is;
													// it is not mapped to a new id.
													while ( (pr_default.getStatus(17) != 101) )
													{
														A1RepId = P00DR19_A1RepId[0];
														A208RepDefSecPolId = P00DR19_A208RepDefSecPolId[0];
														n208RepDefSecPolId = P00DR19_n208RepDefSecPolId[0];
														AV19DefaultSecPolId = A208RepDefSecPolId;
														if (true) break;
													}
													pr_default.close(17);
													/* Using cursor P00DR20 */
													pr_default.execute(18, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid});
													// Each source policy is loaded into the reused
													// component and saved with only Repid changed. Every
													// message of a failed save becomes a code 42 error,
													// and copying continues with the next policy; the
													// combined errors roll back afterwards.
													while ( (pr_default.getStatus(18) != 101) )
													{
														A1RepId = P00DR20_A1RepId[0];
														A16SecPolId = P00DR20_A16SecPolId[0];
														AV42SecurityPolicyBC.Load(A1RepId, A16SecPolId);
														AV42SecurityPolicyBC.gxTpr_Repid = AV32RepId;
														AV42SecurityPolicyBC.Save();
														if ( AV42SecurityPolicyBC.Fail() )
														{
															AV101GXV3 = 1;
															AV100GXV2 = AV42SecurityPolicyBC.GetMessages();
															while ( AV101GXV3 <= AV100GXV2.Count )
															{
																AV68Message = ((SdtMessages_Message)AV100GXV2.Item(AV101GXV3));
																AV21Error = new SdtErrorSDT(context);
																AV21Error.gxTpr_Code = 42;
																AV21Error.gxTpr_Message = context.GetMessage( "Copying Security Policies: ", "")+AV68Message.gxTpr_Description;
																AV22Errors.Add(AV21Error, 0);
																AV101GXV3 = (int)(AV101GXV3+1);
															}
														}
														pr_default.readNext(18);
													}
													pr_default.close(18);
												}
												else
												{
													// The default policy has a minimum password length
													// of 1 and other limits of 0. Its id is read even
													// after a failed save, but the error added then
													// causes the rollback below.
													if ( AV55MustCreateSecurityPolicies )
													{
														this.context.StatusMessage( "Creating Security Policy ..." );
														AV42SecurityPolicyBC = new SdtSecurityPolicy(context);
														AV42SecurityPolicyBC.gxTpr_Repid = AV32RepId;
														AV42SecurityPolicyBC.gxTpr_Secpolname = "Default Security Policy";
														AV42SecurityPolicyBC.gxTpr_Secpolminlenpwd = 1;
														AV42SecurityPolicyBC.gxTpr_Secpolperchgpwd = 0;
														AV42SecurityPolicyBC.gxTpr_Secpolsestimeout = 0;
														AV42SecurityPolicyBC.gxTpr_Secpoloauthtokenexpire = 0;
														AV42SecurityPolicyBC.Save();
														if ( AV42SecurityPolicyBC.Fail() )
														{
															AV21Error = new SdtErrorSDT(context);
															AV21Error.gxTpr_Code = 42;
															AV21Error.gxTpr_Message = "SecurityPolicyBC: "+((SdtMessages_Message)AV42SecurityPolicyBC.GetMessages().Item(1)).gxTpr_Description;
															AV22Errors.Add(AV21Error, 0);
														}
														AV19DefaultSecPolId = AV42SecurityPolicyBC.gxTpr_Secpolid;
													}
													else
													{
														AV19DefaultSecPolId = 0;
													}
												}
												if ( AV22Errors.Count > 0 )
												{
													context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
													cleanup();
												}
												else
												{
													// An "Unknown" role with a fixed GUID and no policy
													// is created for every repository. It becomes the
													// default role unless copying roles finds the
													// source's default.
													this.context.StatusMessage( "Creating User Roles ..." );
													AV40RoleBC = new SdtRole(context);
													AV40RoleBC.gxTpr_Repid = AV32RepId;
													AV40RoleBC.gxTpr_Rolename = "Unknown";
													AV40RoleBC.gxTpr_Roleguid = "ee6c4c2a-909b-4701-8874-3412e3f68c98";
													AV40RoleBC.gxTv_SdtRole_Rolesecpolid_SetNull();
													AV40RoleBC.Save();
													if ( AV40RoleBC.Fail() )
													{
														AV21Error = new SdtErrorSDT(context);
														AV21Error.gxTpr_Code = 42;
														AV21Error.gxTpr_Message = "RoleBC: "+((SdtMessages_Message)AV40RoleBC.GetMessages().Item(1)).gxTpr_Description;
														AV22Errors.Add(AV21Error, 0);
														context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
														cleanup();
													}
													else
													{
														AV44UnknownRoleId = AV40RoleBC.gxTpr_Roleid;
														AV18DefaultRoleId = AV44UnknownRoleId;
														AV10AdminRoleId = 0;
														// Copying roles takes four steps: find the GUIDs of
														// the source's default and admin roles, copy every
														// role, record each old id and new id in
														// AV74RoleIdMap, then rebuild the parent-child
														// memberships through that map.
														if ( AV38RepositoryCreate.gxTpr_Copyroles )
														{
															/* Using cursor P00DR21 */
															pr_default.execute(19, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid});
															while ( (pr_default.getStatus(19) != 101) )
															{
																A1RepId = P00DR21_A1RepId[0];
																A367RepDefRoleId = P00DR21_A367RepDefRoleId[0];
																n367RepDefRoleId = P00DR21_n367RepDefRoleId[0];
																AV18DefaultRoleId = A367RepDefRoleId;
																if (true) break;
															}
															pr_default.close(19);
															// The source default role's GUID is looked up only
															// when the source has a nonzero default role.
															if ( AV18DefaultRoleId != 0 )
															{
																/* Using cursor P00DR22 */
																pr_default.execute(20, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid, AV18DefaultRoleId});
																while ( (pr_default.getStatus(20) != 101) )
																{
																	A2RoleId = P00DR22_A2RoleId[0];
																	A1RepId = P00DR22_A1RepId[0];
																	A13RoleGUID = P00DR22_A13RoleGUID[0];
																	n13RoleGUID = P00DR22_n13RoleGUID[0];
																	AV72DefaultRoleGUID = A13RoleGUID;
																	if (true) break;
																}
																pr_default.close(20);
															}
															if ( AV38RepositoryCreate.gxTpr_Administratorroleid != 0 )
															{
																// AdminRoleId starts as the source id. The copy loop
																// below replaces it with the copy's id when the
																// GUIDs match.
																AV10AdminRoleId = AV38RepositoryCreate.gxTpr_Administratorroleid;
																/* Using cursor P00DR23 */
																pr_default.execute(21, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid, AV10AdminRoleId});
																while ( (pr_default.getStatus(21) != 101) )
																{
																	A2RoleId = P00DR23_A2RoleId[0];
																	A1RepId = P00DR23_A1RepId[0];
																	A13RoleGUID = P00DR23_A13RoleGUID[0];
																	n13RoleGUID = P00DR23_n13RoleGUID[0];
																	AV71AdminRoleGUID = A13RoleGUID;
																	if (true) break;
																}
																pr_default.close(21);
															}
															AV74RoleIdMap = new GXBaseCollection<SdtDP_IdMap_Map>( context, "Map", "genexus.security");
															/* Using cursor P00DR24 */
															pr_default.execute(22, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid});
															// For each source role, the old id goes into a map
															// entry, the role is saved under the new repository
															// and its saved id becomes the new value. For
															// example, role 5 saved as 12 adds 5 to 12; if its
															// GUID equals the source default's GUID,
															// AV18DefaultRoleId becomes 12.
															while ( (pr_default.getStatus(22) != 101) )
															{
																A13RoleGUID = P00DR24_A13RoleGUID[0];
																n13RoleGUID = P00DR24_n13RoleGUID[0];
																A1RepId = P00DR24_A1RepId[0];
																A2RoleId = P00DR24_A2RoleId[0];
																AV73DP_IdMap_Map = new SdtDP_IdMap_Map(context);
																AV73DP_IdMap_Map.gxTpr_Originalvalue = A2RoleId;
																AV40RoleBC.Load(A1RepId, A2RoleId);
																AV40RoleBC.gxTpr_Repid = AV32RepId;
																AV40RoleBC.Save();
																if ( AV40RoleBC.Fail() )
																{
																	AV107GXV5 = 1;
																	AV106GXV4 = AV40RoleBC.GetMessages();
																	while ( AV107GXV5 <= AV106GXV4.Count )
																	{
																		AV68Message = ((SdtMessages_Message)AV106GXV4.Item(AV107GXV5));
																		AV21Error = new SdtErrorSDT(context);
																		AV21Error.gxTpr_Code = 42;
																		AV21Error.gxTpr_Message = context.GetMessage( "Copying Roles: ", "")+AV68Message.gxTpr_Description;
																		AV22Errors.Add(AV21Error, 0);
																		AV107GXV5 = (int)(AV107GXV5+1);
																	}
																	// A failed role copy rolls back, closes cursor 22
																	// while the read is still open, and returns.
																	context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																	pr_default.close(22);
																	cleanup();
																	if (true) return;
																}
																AV73DP_IdMap_Map.gxTpr_Newvalue = AV40RoleBC.gxTpr_Roleid;
																AV74RoleIdMap.Add(AV73DP_IdMap_Map, 0);
																if ( StringUtil.StrCmp(AV72DefaultRoleGUID, A13RoleGUID) == 0 )
																{
																	AV18DefaultRoleId = AV40RoleBC.gxTpr_Roleid;
																}
																if ( StringUtil.StrCmp(AV71AdminRoleGUID, A13RoleGUID) == 0 )
																{
																	AV10AdminRoleId = AV40RoleBC.gxTpr_Roleid;
																}
																pr_default.readNext(22);
															}
															pr_default.close(22);
															/* Using cursor P00DR25 */
															pr_default.execute(23, new Object[] {AV38RepositoryCreate.gxTpr_Copyfromrepositoryid});
															// Memberships are rebuilt with both ends translated
															// by dp_idmapgetnewvalue. For example, parent 5 and
															// child 7 become 12 and the id that role 7 was saved
															// as.
															while ( (pr_default.getStatus(23) != 101) )
															{
																A13RoleGUID = P00DR25_A13RoleGUID[0];
																n13RoleGUID = P00DR25_n13RoleGUID[0];
																A1RepId = P00DR25_A1RepId[0];
																A19RoleMemRoleChild = P00DR25_A19RoleMemRoleChild[0];
																A18RoleMemRoleParent = P00DR25_A18RoleMemRoleParent[0];
																A13RoleGUID = P00DR25_A13RoleGUID[0];
																n13RoleGUID = P00DR25_n13RoleGUID[0];
																AV41RoleMemRoleBC = new SdtRoleMemRole(context);
																AV41RoleMemRoleBC.gxTpr_Repid = AV32RepId;
																GXt_int3 = 0;
																new dp_idmapgetnewvalue(context ).execute(  AV74RoleIdMap, A18RoleMemRoleParent, out  GXt_int3) ;
																AV41RoleMemRoleBC.gxTpr_Rolememroleparent = GXt_int3;
																GXt_int3 = 0;
																new dp_idmapgetnewvalue(context ).execute(  AV74RoleIdMap, A19RoleMemRoleChild, out  GXt_int3) ;
																AV41RoleMemRoleBC.gxTpr_Rolememrolechild = GXt_int3;
																AV41RoleMemRoleBC.Save();
																if ( AV41RoleMemRoleBC.Fail() )
																{
																	AV110GXV7 = 1;
																	AV109GXV6 = AV41RoleMemRoleBC.GetMessages();
																	while ( AV110GXV7 <= AV109GXV6.Count )
																	{
																		AV68Message = ((SdtMessages_Message)AV109GXV6.Item(AV110GXV7));
																		AV21Error = new SdtErrorSDT(context);
																		AV21Error.gxTpr_Code = 42;
																		AV21Error.gxTpr_Message = context.GetMessage( "Copying Roles child: ", "")+AV68Message.gxTpr_Description;
																		AV22Errors.Add(AV21Error, 0);
																		AV110GXV7 = (int)(AV110GXV7+1);
																	}
																	context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																	pr_default.close(23);
																	cleanup();
																	if (true) return;
																}
																pr_default.readNext(23);
															}
															pr_default.close(23);
														}
														else
														{
															// Without copying, MustCreateRoles creates an
															// Administrator role whose GUID is the admin user's
															// GUID and whose external id is
															// is_gam_administrator. Otherwise AdminRoleId stays
															// 0 and no membership is made later.
															if ( AV54MustCreateRoles )
															{
																AV40RoleBC = new SdtRole(context);
																AV40RoleBC.gxTpr_Repid = AV32RepId;
																AV40RoleBC.gxTpr_Rolename = "Administrator";
																AV40RoleBC.gxTpr_Roleguid = AV11AdminUserGUID;
																AV40RoleBC.gxTpr_Roleextid = "is_gam_administrator";
																AV40RoleBC.gxTv_SdtRole_Rolesecpolid_SetNull();
																AV40RoleBC.Save();
																if ( AV40RoleBC.Fail() )
																{
																	AV21Error = new SdtErrorSDT(context);
																	AV21Error.gxTpr_Code = 42;
																	AV21Error.gxTpr_Message = "RoleBC: "+((SdtMessages_Message)AV40RoleBC.GetMessages().Item(1)).gxTpr_Description;
																	AV22Errors.Add(AV21Error, 0);
																}
																// The id is read even after a failed save, but the
																// error added above triggers the rollback that
																// follows.
																AV10AdminRoleId = AV40RoleBC.gxTpr_Roleid;
															}
															else
															{
																AV10AdminRoleId = 0;
															}
														}
														if ( AV22Errors.Count > 0 )
														{
															context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
															cleanup();
														}
														else
														{
															// An admin found in the shared namespace is reused,
															// so no user row is created.
															if ( ! AV9AdminAlreadyExist )
															{
																this.context.StatusMessage( "Creating User admin ..." );
																AV46UserBC = new SdtUser(context);
																AV46UserBC.gxTpr_Userguid = AV11AdminUserGUID;
																AV46UserBC.gxTpr_Usernamespace = AV38RepositoryCreate.gxTpr_Namespace;
																AV46UserBC.gxTpr_Userauttypename = AV20DefAutTypeName;
																AV46UserBC.gxTpr_Username = AV38RepositoryCreate.gxTpr_Administratorusername;
																// An admin name that contains "@" is used as the
																// email. Otherwise a fixed domain suffix is appended
																// to the name.
																if ( StringUtil.StringSearch( AV38RepositoryCreate.gxTpr_Administratorusername, "@", 1) > 0 )
																{
																	AV46UserBC.gxTpr_Useremail = AV38RepositoryCreate.gxTpr_Administratorusername;
																}
																else
																{
																	AV46UserBC.gxTpr_Useremail = AV38RepositoryCreate.gxTpr_Administratorusername+"@example.com";
																}
																// The remaining profile fields get fixed placeholder
																// values.
																AV46UserBC.gxTpr_Userfirstname = "Administrator";
																AV46UserBC.gxTpr_Userlastname = "User";
																AV46UserBC.gxTpr_Userisact = true;
																AV46UserBC.gxTpr_Userbirthday = context.localUtil.YMDToD( 2000, 1, 1);
																AV46UserBC.gxTpr_Userphone = "+598";
																AV46UserBC.gxTpr_Useraddress = ".";
																AV46UserBC.gxTpr_Useraddress2 = ".";
																AV46UserBC.gxTpr_Usercity = ".";
																AV46UserBC.gxTpr_Userstate = ".";
																AV46UserBC.gxTpr_Userlngid = "en-US";
																AV46UserBC.gxTpr_Userpostcode = ".";
																AV46UserBC.gxTpr_Usertimezone = ".";
																AV46UserBC.gxTpr_Userurlimage = "https://";
																GXt_char1 = "";
																// The password hash covers the trimmed GUID followed
																// by the trimmed password. The scheme tag passed to
																// gamhash is also stored in Userpwdencryption.
																new gamhash(context ).execute( "sh5", StringUtil.Trim( AV11AdminUserGUID)+StringUtil.Trim( AV38RepositoryCreate.gxTpr_Administratoruserpassword), out  GXt_char1) ;
																AV46UserBC.gxTpr_Userpwd = GXt_char1;
																AV46UserBC.gxTpr_Userpwdencryption = "sh5";
																AV46UserBC.gxTpr_Usertotpenable = false;
																AV46UserBC.gxTpr_Usertotpsecretkey = "";
																AV46UserBC.Save();
																if ( AV46UserBC.Fail() )
																{
																	AV21Error = new SdtErrorSDT(context);
																	AV21Error.gxTpr_Code = 42;
																	AV21Error.gxTpr_Message = "UserBC: "+((SdtMessages_Message)AV46UserBC.GetMessages().Item(1)).gxTpr_Description;
																	AV22Errors.Add(AV21Error, 0);
																	context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																	cleanup();
																	if (true) return;
																}
															}
															// Links the admin to the new repository with no
															// security policy. The main role is null when
															// AdminRoleId is 0.
															AV49UserRepositoryBC = new SdtUserRepository(context);
															AV49UserRepositoryBC.gxTpr_Repid = AV32RepId;
															AV49UserRepositoryBC.gxTpr_Userguid = AV11AdminUserGUID;
															AV49UserRepositoryBC.gxTv_SdtUserRepository_Userrepsecpolid_SetNull();
															if ( AV10AdminRoleId == 0 )
															{
																AV49UserRepositoryBC.gxTv_SdtUserRepository_Userrepmainroleid_SetNull();
															}
															else
															{
																AV49UserRepositoryBC.gxTpr_Userrepmainroleid = AV10AdminRoleId;
															}
															AV49UserRepositoryBC.Save();
															if ( AV49UserRepositoryBC.Fail() )
															{
																AV21Error = new SdtErrorSDT(context);
																AV21Error.gxTpr_Code = 42;
																AV21Error.gxTpr_Message = "UserRepositoryBC: "+((SdtMessages_Message)AV49UserRepositoryBC.GetMessages().Item(1)).gxTpr_Description;
																AV22Errors.Add(AV21Error, 0);
																context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																cleanup();
															}
															else
															{
																// The role membership is added only when an admin
																// role exists.
																if ( AV10AdminRoleId != 0 )
																{
																	AV47UserMemRoleBC = new SdtUserMemRole(context);
																	AV47UserMemRoleBC.gxTpr_Repid = AV32RepId;
																	AV47UserMemRoleBC.gxTpr_Userguid = AV11AdminUserGUID;
																	AV47UserMemRoleBC.gxTpr_Usermemroleroleid = AV10AdminRoleId;
																	AV47UserMemRoleBC.Save();
																	if ( AV47UserMemRoleBC.Fail() )
																	{
																		AV21Error = new SdtErrorSDT(context);
																		AV21Error.gxTpr_Code = 42;
																		AV21Error.gxTpr_Message = "UserMemRoleBC: "+((SdtMessages_Message)AV47UserMemRoleBC.GetMessages().Item(1)).gxTpr_Description;
																		AV22Errors.Add(AV21Error, 0);
																		context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																		cleanup();
																		if (true) return;
																	}
																}
																// Reloads the inserted Repository row to set the
																// anonymous user, the default role and the default
																// policy, which exist only now. A policy id of 0
																// becomes null.
																AV35RepositoryBC.Load(AV32RepId);
																AV35RepositoryBC.gxTpr_Repanouserguid = AV13AnonymousUserGUID;
																AV35RepositoryBC.gxTpr_Repdefroleid = AV18DefaultRoleId;
																if ( AV19DefaultSecPolId == 0 )
																{
																	AV35RepositoryBC.gxTv_SdtRepository_Repdefsecpolid_SetNull();
																}
																else
																{
																	AV35RepositoryBC.gxTpr_Repdefsecpolid = AV19DefaultSecPolId;
																}
																AV35RepositoryBC.Save();
																if ( AV35RepositoryBC.Fail() )
																{
																	AV21Error = new SdtErrorSDT(context);
																	AV21Error.gxTpr_Code = 42;
																	AV21Error.gxTpr_Message = "RepositoryBC Update: "+((SdtMessages_Message)AV35RepositoryBC.GetMessages().Item(1)).gxTpr_Description;
																	AV22Errors.Add(AV21Error, 0);
																	context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																	cleanup();
																}
																else
																{
																	// First commit: the repository and all its dependent
																	// rows are committed here, before the optional
																	// application steps. Later rollbacks cover only work
																	// done after this point.
																	context.CommitDataStores( "gamrepositorynew_internal",pr_default);
																	// With a master repository, the disabled flag for
																	// the local type is written directly and committed
																	// again.
																	if ( ! AV69EnableAuthenticationType )
																	{
																		/*
																			UPDATE RECORD ON TABLE AuthenticationType

																		*/
																		/* Using cursor P00DR26 */
																		pr_default.execute(24, new Object[] {AV69EnableAuthenticationType, AV32RepId, AV20DefAutTypeName});
																		pr_default.close(24);
																		pr_default.SmartCacheProvider.SetUpdated("AuthenticationType");
																		/* End Update */
																		context.CommitDataStores( "gamrepositorynew_internal",pr_default);
																	}
																	// When Creategamapplication is set, createappgam
																	// runs with the current database version and may
																	// update the request's application. Any errors roll
																	// back and are appended to AV22Errors, which keeps
																	// isOK false.
																	if ( AV38RepositoryCreate.gxTpr_Creategamapplication )
																	{
																		GXt_char1 = AV84Version;
																		new gamgetcurrentdbversion(context ).execute( out  GXt_char1) ;
																		AV84Version = GXt_char1;
																		GXt_SdtApplicationSDT4 = AV38RepositoryCreate.gxTpr_Application;
																		new createappgam(context ).execute( ref  GXt_SdtApplicationSDT4, AV32RepId, AV11AdminUserGUID, AV84Version, out  AV79ErrorsAppGAM) ;
																		AV38RepositoryCreate.gxTpr_Application = GXt_SdtApplicationSDT4;
																		if ( AV79ErrorsAppGAM.Count > 0 )
																		{
																			context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																			new gamconcaterrors(context ).execute( ref  AV22Errors, AV79ErrorsAppGAM) ;
																		}
																	}
																	// Traces the new id together with the request,
																	// passwords blanked.
																	if ( ( AV65EnableTracing > 0 ) && new GeneXus.Core.genexus.common.SdtLog( context).isdebugenabled())
																	{
																		new GeneXus.Core.genexus.common.SdtLog( context).write(context.GetMessage( "RepositoryId:", "")+StringUtil.Trim( StringUtil.Str( (decimal)(AV32RepId), 9, 0))+context.GetMessage( " - RepositoryCreate:", "")+RepositoryCreateForLog( ).ToJSonString(false, true), "$"+AV90Pgmname, (short)5);
																	}
																	// && binds tighter than ||, so a nonzero
																	// Copyfromapplicationid alone starts the application
																	// insert. Otherwise the comparison with a new
																	// SdtApplicationSDT must hold and the application
																	// GUID must not be blank.
																	if ( ((SdtApplicationSDT)AV38RepositoryCreate.gxTpr_Application!=new SdtApplicationSDT(context)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38RepositoryCreate.gxTpr_Application.gxTpr_Guid)) || AV38RepositoryCreate.gxTpr_Copyfromapplicationid != 0 )
																	{
																		// Passes the copy flags, the admin GUID as the
																		// logged-in user, and AV74RoleIdMap, which is empty
																		// unless roles were copied.
																		AV67GAMApplicationInsertParSDT.gxTpr_Enabletracing = AV65EnableTracing;
																		AV67GAMApplicationInsertParSDT.gxTpr_Repositoryid = AV32RepId;
																		AV67GAMApplicationInsertParSDT.gxTpr_Copyfromrepositoryid = AV38RepositoryCreate.gxTpr_Copyfromrepositoryid;
																		AV67GAMApplicationInsertParSDT.gxTpr_Copyroles = AV38RepositoryCreate.gxTpr_Copyroles;
																		AV67GAMApplicationInsertParSDT.gxTpr_Copysecuritypolicies = AV38RepositoryCreate.gxTpr_Copysecuritypolicies;
																		AV67GAMApplicationInsertParSDT.gxTpr_Copyapplication = AV38RepositoryCreate.gxTpr_Copyapplication;
																		AV67GAMApplicationInsertParSDT.gxTpr_Copyfromapplicationid = AV38RepositoryCreate.gxTpr_Copyfromapplicationid;
																		AV67GAMApplicationInsertParSDT.gxTpr_Copyapplicationrolepermissions = AV38RepositoryCreate.gxTpr_Copyapplicationrolepermissions;
																		AV67GAMApplicationInsertParSDT.gxTpr_Userguidloged = AV11AdminUserGUID;
																		AV67GAMApplicationInsertParSDT.gxTpr_Roleidmap = AV74RoleIdMap;
																		if ( ( AV65EnableTracing > 0 ) && new GeneXus.Core.genexus.common.SdtLog( context).isdebugenabled())
																		{
																			new GeneXus.Core.genexus.common.SdtLog( context).write(context.GetMessage( "Creating App...", ""), "$"+AV90Pgmname, (short)5);
																		}
																		// AV15CacheRepository now carries the new id as well
																		// as the GUID set earlier.
																		AV15CacheRepository.gxTpr_Id = AV32RepId;
																		GXt_SdtApplicationSDT4 = AV38RepositoryCreate.gxTpr_Application;
																		new gamapplicationinsert(context ).execute( AV15CacheRepository, AV67GAMApplicationInsertParSDT, ref  GXt_SdtApplicationSDT4, out  AV66ErrorsApp) ;
																		AV38RepositoryCreate.gxTpr_Application = GXt_SdtApplicationSDT4;
																		if ( AV66ErrorsApp.Count > 0 )
																		{
																			context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																			new gamconcaterrors(context ).execute( ref  AV22Errors, AV66ErrorsApp) ;
																		}
																		else
																		{
																			context.CommitDataStores( "gamrepositorynew_internal",pr_default);
																		}
																	}
																	// Success requires that no errors remain. It brings
																	// a final commit, clears the database cache, removes
																	// the general settings cache entry and sets isOK to
																	// true.
																	if ( AV22Errors.Count == 0 )
																	{
																		context.CommitDataStores( "gamrepositorynew_internal",pr_default);
																		GeneXus.Utils.CacheAPI.Database.Clear();
																		AV78GAMCacheKey = "GeneralSettings";
																		new gamremovecache(context ).execute(  AV15CacheRepository,  "com.genexus.gam.general",  AV80GAMChacheAdditionalName,  AV78GAMCacheKey) ;
																		AV25isOK = true;
																	}
																	else
																	{
																		context.RollbackDataStores( "gamrepositorynew_internal",pr_default);
																	}
																	// The result is built on both success and failure
																	// here, so callers must check isOK. It holds the
																	// passwords and the repository key, which
																	// RepositoryNewForLog blanks for tracing.
																	AV39RepositoryNew = new SdtRepositoryCreateNewSDT(context);
																	AV39RepositoryNew.gxTpr_Id = AV32RepId;
																	AV39RepositoryNew.gxTpr_Name = AV38RepositoryCreate.gxTpr_Name;
																	AV39RepositoryNew.gxTpr_Guid = AV38RepositoryCreate.gxTpr_Guid;
																	AV39RepositoryNew.gxTpr_Encriptionkey = AV33RepKey;
																	AV39RepositoryNew.gxTpr_Defaultroleid = AV18DefaultRoleId;
																	AV39RepositoryNew.gxTpr_Defaultsecuritypolicyid = AV19DefaultSecPolId;
																	AV39RepositoryNew.gxTpr_Anonymoususerguid = AV13AnonymousUserGUID;
																	AV39RepositoryNew.gxTpr_Adminuserguid = AV11AdminUserGUID;
																	AV39RepositoryNew.gxTpr_Adminroleid = AV10AdminRoleId;
																	AV39RepositoryNew.gxTpr_Administratorusername = AV38RepositoryCreate.gxTpr_Administratorusername;
																	AV39RepositoryNew.gxTpr_Administratoruserpassword = AV38RepositoryCreate.gxTpr_Administratoruserpassword;
																	AV39RepositoryNew.gxTpr_Connectionusername = AV38RepositoryCreate.gxTpr_Connectionusername;
																	AV39RepositoryNew.gxTpr_Connectionuserpassword = AV38RepositoryCreate.gxTpr_Connectionuserpassword;
																	if ( ( AV65EnableTracing > 0 ) && new GeneXus.Core.genexus.common.SdtLog( context).isdebugenabled())
																	{
																		AV85GAMDictionary = new SdtGAMDictionary(context);
																		AV85GAMDictionary.set("RepositoryNew", RepositoryNewForLog( ));
																		AV85GAMDictionary.set("isOK", AV25isOK);
																		AV85GAMDictionary.set("Errors", AV22Errors);
																		new GeneXus.Core.genexus.common.SdtLog( context).write("End_Method", "$"+AV90Pgmname, (short)5, AV85GAMDictionary.tojsonstring());
																	}
																	cleanup();
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// 18 random bytes from the cryptographic generator encode to a 24-character Base64 string
		/// with no padding, because 18 is a multiple of 3.
		/// </summary>
		private static string GenerateDefaultPassword( )
		{
			byte[] randomBytes = new byte[18];
			RandomNumberGenerator rng = RandomNumberGenerator.Create();
			rng.GetBytes(randomBytes);
			return Convert.ToBase64String(randomBytes);
		}

		/// <summary>
		/// Serializes the request to JSON and reads it into a new object, so blanking the passwords
		/// affects only the log copy and not AV38RepositoryCreate.
		/// </summary>
		private SdtRepositoryCreateSDT RepositoryCreateForLog( )
		{
			SdtRepositoryCreateSDT logRepositoryCreate = new SdtRepositoryCreateSDT(context);
			logRepositoryCreate.FromJSonString(AV38RepositoryCreate.ToJSonString(false, true));
			logRepositoryCreate.gxTpr_Administratoruserpassword = "";
			logRepositoryCreate.gxTpr_Connectionuserpassword = "";
			return logRepositoryCreate;
		}

		/// <summary>
		/// Same JSON round trip for the result, blanking both passwords and the encryption key in
		/// the copy only.
		/// </summary>
		private SdtRepositoryCreateNewSDT RepositoryNewForLog( )
		{
			SdtRepositoryCreateNewSDT logRepositoryNew = new SdtRepositoryCreateNewSDT(context);
			logRepositoryNew.FromJSonString(AV39RepositoryNew.ToJSonString(false, true));
			logRepositoryNew.gxTpr_Administratoruserpassword = "";
			logRepositoryNew.gxTpr_Connectionuserpassword = "";
			logRepositoryNew.gxTpr_Encriptionkey = "";
			return logRepositoryNew;
		}

		/// <summary>
		/// Closes the cursors, closes connections only for a stand-alone run, then calls ExitApp.
		/// ExecutePrivate reaches it on every path that ends the run.
		/// </summary>
		public override void cleanup( )
		{
			CloseCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		/// <summary>
		/// Allocates every field ExecutePrivate reads and registers pr_default with one list of
		/// output buffers per query index.
		/// </summary>
		public override void initialize( )
		{
			AV39RepositoryNew = new SdtRepositoryCreateNewSDT(context);
			AV22Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security");
			AV28Now = (DateTime)(DateTime.MinValue);
			AV11AdminUserGUID = "";
			AV20DefAutTypeName = "";
			// These single-element arrays are the buffers each query writes its current row into.
			// The read loops copy element 0 into the A fields.
			P00DR2_A1RepId = new int[1] ;
			P00DR2_A438RepNameSpace = new string[] {""} ;
			A438RepNameSpace = "";
			AV21Error = new SdtErrorSDT(context);
			P00DR3_A344AutTypeName = new string[] {""} ;
			P00DR3_A1RepId = new int[1] ;
			A344AutTypeName = "";
			AV70UserAdminAuthenticationTypeName = "";
			AV85GAMDictionary = new SdtGAMDictionary(context);
			AV90Pgmname = "";
			P00DR4_A1RepId = new int[1] ;
			P00DR5_A131AppId = new long[1] ;
			P00DR5_A1RepId = new int[1] ;
			P00DR6_A2RoleId = new long[1] ;
			P00DR6_A1RepId = new int[1] ;
			AV17ConnectionCollection = new GXBaseCollection<SdtConnection>( context, "Connection", "");
			GXt_objcol_SdtConnection2 = new GXBaseCollection<SdtConnection>( context, "Connection", "");
			AV86GAMGeneralSettingSDT = new SdtGAMGeneralSettingSDT(context);
			P00DR7_A1RepId = new int[1] ;
			P00DR7_A438RepNameSpace = new string[] {""} ;
			P00DR7_A225RepDsc = new string[] {""} ;
			P00DR7_n225RepDsc = new bool[] {false} ;
			P00DR7_A404RepCreDate = new DateTime[] {DateTime.MinValue} ;
			P00DR7_A200RepVer = new string[] {""} ;
			P00DR7_A201RepUpg = new string[] {""} ;
			A225RepDsc = "";
			A404RepCreDate = (DateTime)(DateTime.MinValue);
			A200RepVer = "";
			A201RepUpg = "";
			AV33RepKey = "";
			AV16Connection = new SdtConnection(context);
			P00DR8_A1RepId = new int[1] ;
			P00DR8_A307RepConUser = new string[] {""} ;
			P00DR8_A261RepConName = new string[] {""} ;
			P00DR8_A264RepConKey = new string[] {""} ;
			P00DR8_A290RepConPwd = new string[] {""} ;
			A307RepConUser = "";
			A261RepConName = "";
			A264RepConKey = "";
			A290RepConPwd = "";
			A358UserAutTypeName = "";
			A40UserName = "";
			A437UserNameSpace = "";
			P00DR9_A40UserName = new string[] {""} ;
			P00DR9_A358UserAutTypeName = new string[] {""} ;
			P00DR9_A437UserNameSpace = new string[] {""} ;
			P00DR9_A286UserGUID = new string[] {""} ;
			A286UserGUID = "";
			AV50Ver = "";
			AV45Upg = "";
			A285RepGUID = "";
			A446RepName = "";
			A202RepDefAutTypeName = "";
			A993RepUserIdentification = "";
			A282RepGenSesSta = "";
			A204RepUserActType = "";
			A308RepUserRemMeType = "";
			A405RepCreUser = "";
			A406RepUpdDate = (DateTime)(DateTime.MinValue);
			A407RepUpdUser = "";
			A206RepGenAud = "";
			Gx_emsg = "";
			A226RepPropId = "";
			A700RepPropToken = "";
			A227RepPropVal = "";
			AV15CacheRepository = new SdtCacheRepository(context);
			AV87RepConKey = "";
			AV83RepConName = "";
			AV37RepositoryConnectionBC = new SdtRepositoryConnection(context);
			AV29RepAutTypeBC = new SdtAuthenticationType(context);
			AV13AnonymousUserGUID = "";
			P00DR19_A1RepId = new int[1] ;
			P00DR19_A208RepDefSecPolId = new int[1] ;
			P00DR19_n208RepDefSecPolId = new bool[] {false} ;
			P00DR20_A1RepId = new int[1] ;
			P00DR20_A16SecPolId = new int[1] ;
			AV42SecurityPolicyBC = new SdtSecurityPolicy(context);
			AV100GXV2 = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
			AV68Message = new SdtMessages_Message(context);
			AV40RoleBC = new SdtRole(context);
			P00DR21_A1RepId = new int[1] ;
			P00DR21_A367RepDefRoleId = new long[1] ;
			P00DR21_n367RepDefRoleId = new bool[] {false} ;
			P00DR22_A2RoleId = new long[1] ;
			P00DR22_A1RepId = new int[1] ;
			P00DR22_A13RoleGUID = new string[] {""} ;
			P00DR22_n13RoleGUID = new bool[] {false} ;
			A13RoleGUID = "";
			AV72DefaultRoleGUID = "";
			P00DR23_A2RoleId = new long[1] ;
			P00DR23_A1RepId = new int[1] ;
			P00DR23_A13RoleGUID = new string[] {""} ;
			P00DR23_n13RoleGUID = new bool[] {false} ;
			AV71AdminRoleGUID = "";
			AV74RoleIdMap = new GXBaseCollection<SdtDP_IdMap_Map>( context, "Map", "genexus.security");
			P00DR24_A13RoleGUID = new string[] {""} ;
			P00DR24_n13RoleGUID = new bool[] {false} ;
			P00DR24_A1RepId = new int[1] ;
			P00DR24_A2RoleId = new long[1] ;
			AV73DP_IdMap_Map = new SdtDP_IdMap_Map(context);
			AV106GXV4 = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
			P00DR25_A13RoleGUID = new string[] {""} ;
			P00DR25_n13RoleGUID = new bool[] {false} ;
			P00DR25_A1RepId = new int[1] ;
			P00DR25_A19RoleMemRoleChild = new long[1] ;
			P00DR25_A18RoleMemRoleParent = new long[1] ;
			AV41RoleMemRoleBC = new SdtRoleMemRole(context);
			AV109GXV6 = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
			AV46UserBC = new SdtUser(context);
			AV49UserRepositoryBC = new SdtUserRepository(context);
			AV47UserMemRoleBC = new SdtUserMemRole(context);
			AV35RepositoryBC = new SdtRepository(context);
			AV84Version = "";
			GXt_char1 = "";
			AV79ErrorsAppGAM = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security");
			AV67GAMApplicationInsertParSDT = new SdtGAMApplicationInsertParSDT(context);
			GXt_SdtApplicationSDT4 = new SdtApplicationSDT(context);
			AV66ErrorsApp = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security");
			AV78GAMCacheKey = "";
			AV80GAMChacheAdditionalName = "";
			// pr_gam is registered with no queries; every read and write goes through pr_default.
			pr_gam = new DataStoreProvider(context, new gamrepositorynew_internal__gam(),
				new Object[][] {
				}
			);
			// The entry order is the query index. Indexes 0 to 7 have outputs, 8 to 16 are the
			// Repository and property inserts with none, 17 to 23 have outputs, and 24 (the
			// authentication type update) has none, 25 in all.
			pr_default = new DataStoreProvider(context, new gamrepositorynew_internal__default(),
				new Object[][] {
					new Object[] {
					P00DR2_A1RepId, P00DR2_A438RepNameSpace
					}
					, new Object[] {
					P00DR3_A344AutTypeName, P00DR3_A1RepId
					}
					, new Object[] {
					P00DR4_A1RepId
					}
					, new Object[] {
					P00DR5_A131AppId, P00DR5_A1RepId
					}
					, new Object[] {
					P00DR6_A2RoleId, P00DR6_A1RepId
					}
					, new Object[] {
					P00DR7_A1RepId, P00DR7_A438RepNameSpace, P00DR7_A225RepDsc, P00DR7_n225RepDsc, P00DR7_A404RepCreDate, P00DR7_A200RepVer, P00DR7_A201RepUpg
					}
					, new Object[] {
					P00DR8_A1RepId, P00DR8_A307RepConUser, P00DR8_A261RepConName, P00DR8_A264RepConKey, P00DR8_A290RepConPwd
					}
					, new Object[] {
					P00DR9_A40UserName, P00DR9_A358UserAutTypeName, P00DR9_A437UserNameSpace, P00DR9_A286UserGUID
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00DR19_A1RepId, P00DR19_A208RepDefSecPolId, P00DR19_n208RepDefSecPolId
					}
					, new Object[] {
					P00DR20_A1RepId, P00DR20_A16SecPolId
					}
					, new Object[] {
					P00DR21_A1RepId, P00DR21_A367RepDefRoleId, P00DR21_n367RepDefRoleId
					}
					, new Object[] {
					P00DR22_A2RoleId, P00DR22_A1RepId, P00DR22_A13RoleGUID
					}
					, new Object[] {
					P00DR23_A2RoleId, P00DR23_A1RepId, P00DR23_A13RoleGUID
					}
					, new Object[] {
					P00DR24_A13RoleGUID, P00DR24_A1RepId, P00DR24_A2RoleId
					}
					, new Object[] {
					P00DR25_A13RoleGUID, P00DR25_n13RoleGUID, P00DR25_A1RepId, P00DR25_A19RoleMemRoleChild, P00DR25_A18RoleMemRoleParent
					}
					, new Object[] {
					}
				}
			);
			// Program name used as the log source; it is set after the providers are built.
			AV90Pgmname = "GAMRepositoryNew_internal";
		}

		/// <summary>
		/// Tracing level from the caller. Above 0 it enables debug traces, and it is stored as the
		/// EnableTracing property.
		/// </summary>
		private short AV65EnableTracing ;
		/// <summary>
		/// Row-found flags: each is set to 0 before a lookup and to 1 when a row is read, so 0
		/// afterwards means no match.
		/// </summary>
		private short AV88GXLvl10 ;
		private short AV89GXLvl22 ;
		private short AV91GXLvl110 ;
		private short AV92GXLvl122 ;
		private short AV93GXLvl158 ;
		private short AV94GXLvl177 ;
		private short AV97GXLvl226 ;
		private short A280RepUserRemMeTimeOut ;
		private short A284RepUserChrMinLog ;
		private short A547RepUserAttLogLockUser ;
		private short A548RepUserAttLogLockSession ;
		private int A1RepId ;
		private int AV95GXV1 ;
		private int AV38RepositoryCreate_gxTpr_Authenticationmasterrepositoryid ;
		/// <summary>
		/// Id of the new repository. It is set before the insert and used as Repid for every
		/// dependent row.
		/// </summary>
		private int AV32RepId ;
		private int GX_INS30 ;
		private int A205RepUserActTimeOut ;
		private int A723RepUserTimeToUnblock ;
		private int A501RepUserRecPwdKeyTimeOut ;
		private int A1038RepUserSessionCacheTimeout ;
		private int GX_INS139 ;
		private int A208RepDefSecPolId ;
		/// <summary>
		/// Default security policy id of the new repository; 0 means none and is written as null.
		/// </summary>
		private int AV19DefaultSecPolId ;
		private int A16SecPolId ;
		private int AV101GXV3 ;
		private int AV107GXV5 ;
		private int AV110GXV7 ;
		private int AV8RepDefSecPolId ;
		private long A131AppId ;
		private long A2RoleId ;
		private long AV44UnknownRoleId ;
		/// <summary>
		/// Default role id: the Unknown role's id unless copying roles maps the source's default to
		/// a new id.
		/// </summary>
		private long AV18DefaultRoleId ;
		/// <summary>
		/// Role given to the admin as main role and membership; 0 means none.
		/// </summary>
		private long AV10AdminRoleId ;
		private long A367RepDefRoleId ;
		private long A19RoleMemRoleChild ;
		private long A18RoleMemRoleParent ;
		private long GXt_int3 ;
		/// <summary>
		/// Admin user's GUID, generated or taken from an existing user in a shared namespace.
		/// </summary>
		private string AV11AdminUserGUID ;
		private string AV20DefAutTypeName ;
		private string A438RepNameSpace ;
		private string A344AutTypeName ;
		private string AV70UserAdminAuthenticationTypeName ;
		private string AV90Pgmname ;
		private string A225RepDsc ;
		private string A200RepVer ;
		private string A201RepUpg ;
		/// <summary>
		/// Holds an existing repository's key during the namespace check, then the new repository's
		/// key.
		/// </summary>
		private string AV33RepKey ;
		private string A307RepConUser ;
		private string A261RepConName ;
		private string A264RepConKey ;
		private string A290RepConPwd ;
		private string AV38RepositoryCreate_gxTpr_Namespace ;
		private string A358UserAutTypeName ;
		private string A437UserNameSpace ;
		private string A286UserGUID ;
		private string AV50Ver ;
		private string AV45Upg ;
		private string A285RepGUID ;
		private string A446RepName ;
		private string A202RepDefAutTypeName ;
		private string A993RepUserIdentification ;
		private string A282RepGenSesSta ;
		private string A204RepUserActType ;
		private string A308RepUserRemMeType ;
		private string A206RepGenAud ;
		private string Gx_emsg ;
		private string A226RepPropId ;
		private string A700RepPropToken ;
		private string AV87RepConKey ;
		private string AV83RepConName ;
		private string AV13AnonymousUserGUID ;
		private string A13RoleGUID ;
		private string AV72DefaultRoleGUID ;
		private string AV71AdminRoleGUID ;
		private string GXt_char1 ;
		private string AV78GAMCacheKey ;
		private DateTime AV28Now ;
		private DateTime A404RepCreDate ;
		private DateTime A406RepUpdDate ;
		private bool AV54MustCreateRoles ;
		private bool AV55MustCreateSecurityPolicies ;
		private bool AV25isOK ;
		/// <summary>
		/// False when a master repository supplies authentication; it disables the new local type.
		/// </summary>
		private bool AV69EnableAuthenticationType ;
		/// <summary>
		/// Set when the shared namespace already has the admin user, so user creation is skipped.
		/// </summary>
		private bool AV9AdminAlreadyExist ;
		/// <summary>
		/// Namespace check outcome; true raises code 170.
		/// </summary>
		private bool AV24InvalidNamespace ;
		/// <summary>
		/// True when another repository already uses the namespace, which starts the search for an
		/// existing admin.
		/// </summary>
		private bool AV26isSharedNameSpace ;
		private bool n225RepDsc ;
		private bool n202RepDefAutTypeName ;
		private bool A738RepUserEmailUnique ;
		private bool A908RepAllowOauthAccess ;
		private bool A288RepCanRegUser ;
		private bool A309RepGiveAnoSes ;
		private bool A520RepUserReqEmail ;
		private bool A519RepUserReqPwd ;
		private bool A521RepUserReqFirstName ;
		private bool A522RepUserReqLastName ;
		private bool A523RepUserReqBir ;
		private bool A524RepUserReqGen ;
		private bool A525RepUserReqPhone ;
		private bool A526RepUserReqAddress ;
		private bool A527RepUserReqCity ;
		private bool A528RepUserReqState ;
		private bool A529RepUserReqCountry ;
		private bool A530RepUserReqPostCode ;
		private bool A531RepUserReqLng ;
		private bool A532RepUserReqTimeZone ;
		private bool A533RepUserReqPhoto ;
		private bool A994RepKeepSesOnlyOriIP ;
		private bool n227RepPropVal ;
		private bool n208RepDefSecPolId ;
		private bool n367RepDefRoleId ;
		private bool n13RoleGUID ;
		private bool A357AutTypeIsEna ;
		private string AV38RepositoryCreate_gxTpr_Administratorusername ;
		private string A40UserName ;
		private string A405RepCreUser ;
		private string A407RepUpdUser ;
		private string A227RepPropVal ;
		private string AV84Version ;
		private string AV80GAMChacheAdditionalName ;
		private IGxDataStore dsGAM ;
		private IGxDataStore dsDefault ;
		private SdtRepositoryCreateSDT AV38RepositoryCreate ;
		private SdtRepositoryCreateNewSDT AV39RepositoryNew ;
		private GXBaseCollection<SdtErrorSDT> AV22Errors ;
		/// <summary>
		/// Provider for every query and insert in this procedure, addressed by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P00DR2_A1RepId ;
		private string[] P00DR2_A438RepNameSpace ;
		private SdtErrorSDT AV21Error ;
		private string[] P00DR3_A344AutTypeName ;
		private int[] P00DR3_A1RepId ;
		private SdtGAMDictionary AV85GAMDictionary ;
		private int[] P00DR4_A1RepId ;
		private long[] P00DR5_A131AppId ;
		private int[] P00DR5_A1RepId ;
		private long[] P00DR6_A2RoleId ;
		private int[] P00DR6_A1RepId ;
		private GXBaseCollection<SdtConnection> AV17ConnectionCollection ;
		private GXBaseCollection<SdtConnection> GXt_objcol_SdtConnection2 ;
		private SdtGAMGeneralSettingSDT AV86GAMGeneralSettingSDT ;
		private int[] P00DR7_A1RepId ;
		private string[] P00DR7_A438RepNameSpace ;
		private string[] P00DR7_A225RepDsc ;
		private bool[] P00DR7_n225RepDsc ;
		private DateTime[] P00DR7_A404RepCreDate ;
		private string[] P00DR7_A200RepVer ;
		private string[] P00DR7_A201RepUpg ;
		private SdtConnection AV16Connection ;
		private int[] P00DR8_A1RepId ;
		private string[] P00DR8_A307RepConUser ;
		private string[] P00DR8_A261RepConName ;
		private string[] P00DR8_A264RepConKey ;
		private string[] P00DR8_A290RepConPwd ;
		private string[] P00DR9_A40UserName ;
		private string[] P00DR9_A358UserAutTypeName ;
		private string[] P00DR9_A437UserNameSpace ;
		private string[] P00DR9_A286UserGUID ;
		private SdtCacheRepository AV15CacheRepository ;
		private SdtRepositoryConnection AV37RepositoryConnectionBC ;
		private SdtAuthenticationType AV29RepAutTypeBC ;
		private int[] P00DR19_A1RepId ;
		private int[] P00DR19_A208RepDefSecPolId ;
		private bool[] P00DR19_n208RepDefSecPolId ;
		private int[] P00DR20_A1RepId ;
		private int[] P00DR20_A16SecPolId ;
		private SdtSecurityPolicy AV42SecurityPolicyBC ;
		private GXBaseCollection<SdtMessages_Message> AV100GXV2 ;
		private SdtMessages_Message AV68Message ;
		private SdtRole AV40RoleBC ;
		private int[] P00DR21_A1RepId ;
		private long[] P00DR21_A367RepDefRoleId ;
		private bool[] P00DR21_n367RepDefRoleId ;
		private long[] P00DR22_A2RoleId ;
		private int[] P00DR22_A1RepId ;
		private string[] P00DR22_A13RoleGUID ;
		private bool[] P00DR22_n13RoleGUID ;
		private long[] P00DR23_A2RoleId ;
		private int[] P00DR23_A1RepId ;
		private string[] P00DR23_A13RoleGUID ;
		private bool[] P00DR23_n13RoleGUID ;
		/// <summary>
		/// Old-to-new role id pairs built while copying roles. It translates memberships and is
		/// passed on to the application insert.
		/// </summary>
		private GXBaseCollection<SdtDP_IdMap_Map> AV74RoleIdMap ;
		private string[] P00DR24_A13RoleGUID ;
		private bool[] P00DR24_n13RoleGUID ;
		private int[] P00DR24_A1RepId ;
		private long[] P00DR24_A2RoleId ;
		private SdtDP_IdMap_Map AV73DP_IdMap_Map ;
		private GXBaseCollection<SdtMessages_Message> AV106GXV4 ;
		private string[] P00DR25_A13RoleGUID ;
		private bool[] P00DR25_n13RoleGUID ;
		private int[] P00DR25_A1RepId ;
		private long[] P00DR25_A19RoleMemRoleChild ;
		private long[] P00DR25_A18RoleMemRoleParent ;
		private SdtRoleMemRole AV41RoleMemRoleBC ;
		private GXBaseCollection<SdtMessages_Message> AV109GXV6 ;
		private SdtUser AV46UserBC ;
		private SdtUserRepository AV49UserRepositoryBC ;
		private SdtUserMemRole AV47UserMemRoleBC ;
		private SdtRepository AV35RepositoryBC ;
		private GXBaseCollection<SdtErrorSDT> AV79ErrorsAppGAM ;
		private SdtGAMApplicationInsertParSDT AV67GAMApplicationInsertParSDT ;
		private SdtApplicationSDT GXt_SdtApplicationSDT4 ;
		private GXBaseCollection<SdtErrorSDT> AV66ErrorsApp ;
		private SdtRepositoryCreateNewSDT aP4_RepositoryNew ;
		private bool aP5_isOK ;
		/// <summary>
		/// Target field that executeUdp passes as execute's out error argument.
		/// </summary>
		private GXBaseCollection<SdtErrorSDT> aP6_Errors ;
		private IDataStoreProvider pr_gam ;
	}

}
