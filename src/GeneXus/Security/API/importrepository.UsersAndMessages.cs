/*
 * Imports users and related records into a repository and logs the progress, using cursors on
 * pr_default and save calls on business components. S251 looks for an existing user that matches
 * the incoming AV140User, trying login name, then email, then external id, each within the same
 * namespace and authentication type. A match is logged as a warning and only its attributes are
 * merged through S2773; if no key matches, S281 inserts the user. All routines share instance
 * fields: AV140User, the AV93PrintMessage text that S161 logs, the insert, update and warning
 * counters, AV54Error and the AV56Errors list. Each routine clears returnInSub on entry, and a
 * caller that finds it set closes any open cursor and returns too.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Programs.genexussecuritycommon;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Security.API
{
	public partial class importrepository : GXProcedure
	{
		/// <summary>
		/// Each lookup runs only when the one before it returned no rows. Cursor 95 takes the
		/// namespace, the authentication type name and the login name of AV140User.
		/// </summary>
		protected void S251( )
		{
			/* 'USER' Routine */
			returnInSub = false;
			// Set to 1 by any row returned from cursor 95; while it stays 0, the email and
			// external id lookups are tried next.
			AV336GXLvl3098 = 0;
			/* Using cursor P00DJ97 */
			pr_default.execute(95, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Username});
			// Every row returned is handled: it is warned about, its attributes are merged, an
			// update is counted and the result is logged. readNext advances the cursor until its
			// status is 101.
			while ( (pr_default.getStatus(95) != 101) )
			{
				A40UserName = P00DJ97_A40UserName[0];
				A358UserAutTypeName = P00DJ97_A358UserAutTypeName[0];
				A437UserNameSpace = P00DJ97_A437UserNameSpace[0];
				A286UserGUID = P00DJ97_A286UserGUID[0];
				AV336GXLvl3098 = 1;
				// The warning names both GUIDs, the stored one from the row and the incoming one;
				// S2673 then prefixes "[WNG] ", counts it and logs it.
				AV93PrintMessage = "User with same login (Name: '" + StringUtil.Trim( A40UserName) + "', Namespace: '" + StringUtil.Trim( A437UserNameSpace) + ", Authentication: '" + StringUtil.Trim( A358UserAutTypeName) + "') found and different GUID (" + StringUtil.Trim( A286UserGUID) + ", " + StringUtil.Trim( AV140User.gxTpr_Userguid) + context.GetMessage( "). Attributes for user ", "") + StringUtil.Trim( A286UserGUID) + context.GetMessage( " will be merged with attributes of user ", "") + StringUtil.Trim( AV140User.gxTpr_Userguid);
				S2673 ();
				// Cursor 95 is closed before the early return so it is not left open, and
				// returnInSub stays set so the caller also stops.
				if ( returnInSub )
				{
					pr_default.close(95);
					returnInSub = true;
					if (true) return;
				}
				/* Execute user subroutine: 'UPDATEIDATTRIBUTES' */
				S2773 ();
				if ( returnInSub )
				{
					pr_default.close(95);
					returnInSub = true;
					if (true) return;
				}
				// Both the per-run and the total counter rise once per matched row, so two rows
				// matching one login count as two updates.
				AV181UpdRegistersCount = (int)(AV181UpdRegistersCount+1);
				AV189UpdRegistersTotalCount = (int)(AV189UpdRegistersTotalCount+1);
				// The regex turns any whitespace before a double quote into just the quote, so a
				// fragment like {"Id": "a"} is logged as {"Id":"a"}.
				AV93PrintMessage = "      Updated only Attributes:" + GeneXus.Utils.GxRegex.Replace( AV140User.gxTpr_Attribute.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
				/* Execute user subroutine: 'LOGMESSAGE' */
				S161 ();
				if ( returnInSub )
				{
					pr_default.close(95);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(95);
			}
			pr_default.close(95);
			if ( AV336GXLvl3098 == 0 )
			{
				// Email matching applies only when the cached repository makes email unique or
				// sets user identification to "email" or "namema"; otherwise the user is inserted
				// without the email and external id checks.
				if ( AV214CacheRepository.gxTpr_Useremailisunique || ( StringUtil.StrCmp(AV214CacheRepository.gxTpr_Useridentification, "email") == 0 ) || ( StringUtil.StrCmp(AV214CacheRepository.gxTpr_Useridentification, "namema") == 0 ) )
				{
					// Email is required here: a blank email skips every lookup and the insert, and
					// records error 63 instead.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140User.gxTpr_Useremail)) )
					{
						AV337GXLvl3118 = 0;
						/* Using cursor P00DJ98 */
						pr_default.execute(96, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Useremail});
						// Same handling as the login loop, but rows match on the email of
						// AV140User.
						while ( (pr_default.getStatus(96) != 101) )
						{
							A41UserEMail = P00DJ98_A41UserEMail[0];
							A358UserAutTypeName = P00DJ98_A358UserAutTypeName[0];
							A437UserNameSpace = P00DJ98_A437UserNameSpace[0];
							A286UserGUID = P00DJ98_A286UserGUID[0];
							AV337GXLvl3118 = 1;
							AV93PrintMessage = "User with same email (EMail: '" + StringUtil.Trim( A41UserEMail) + "', Namespace: '" + StringUtil.Trim( A437UserNameSpace) + ", Authentication: '" + StringUtil.Trim( A358UserAutTypeName) + "') found and different GUID (" + StringUtil.Trim( A286UserGUID) + ", " + StringUtil.Trim( AV140User.gxTpr_Userguid) + context.GetMessage( "). Attributes for user ", "") + StringUtil.Trim( A286UserGUID) + context.GetMessage( " will be merged with attributes of user ", "") + StringUtil.Trim( AV140User.gxTpr_Userguid);
							S2673 ();
							if ( returnInSub )
							{
								pr_default.close(96);
								returnInSub = true;
								if (true) return;
							}
							/* Execute user subroutine: 'UPDATEIDATTRIBUTES' */
							S2773 ();
							if ( returnInSub )
							{
								pr_default.close(96);
								returnInSub = true;
								if (true) return;
							}
							AV181UpdRegistersCount = (int)(AV181UpdRegistersCount+1);
							AV189UpdRegistersTotalCount = (int)(AV189UpdRegistersTotalCount+1);
							AV93PrintMessage = "      Updated only Attributes:" + GeneXus.Utils.GxRegex.Replace( AV140User.gxTpr_Attribute.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
							/* Execute user subroutine: 'LOGMESSAGE' */
							S161 ();
							if ( returnInSub )
							{
								pr_default.close(96);
								returnInSub = true;
								if (true) return;
							}
							pr_default.readNext(96);
						}
						pr_default.close(96);
						if ( AV337GXLvl3118 == 0 )
						{
							// The external id lookup runs only for a non-blank ExtId; a blank one
							// leads straight to the insert.
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140User.gxTpr_Userextid)) )
							{
								AV338GXLvl3136 = 0;
								/* Using cursor P00DJ99 */
								pr_default.execute(97, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Userextid});
								while ( (pr_default.getStatus(97) != 101) )
								{
									A42UserExtId = P00DJ99_A42UserExtId[0];
									n42UserExtId = P00DJ99_n42UserExtId[0];
									A358UserAutTypeName = P00DJ99_A358UserAutTypeName[0];
									A437UserNameSpace = P00DJ99_A437UserNameSpace[0];
									A286UserGUID = P00DJ99_A286UserGUID[0];
									AV338GXLvl3136 = 1;
									AV93PrintMessage = "User with same externalID (ExtId: '" + StringUtil.Trim( A42UserExtId) + "', Namespace: '" + StringUtil.Trim( A437UserNameSpace) + ", Authentication: '" + StringUtil.Trim( A358UserAutTypeName) + "') found and different GUID (" + StringUtil.Trim( A286UserGUID) + ", " + StringUtil.Trim( AV140User.gxTpr_Userguid) + context.GetMessage( "). Attributes for user ", "") + StringUtil.Trim( A286UserGUID) + context.GetMessage( " will be merged with attributes of user ", "") + StringUtil.Trim( AV140User.gxTpr_Userguid);
									S2673 ();
									if ( returnInSub )
									{
										pr_default.close(97);
										returnInSub = true;
										if (true) return;
									}
									/* Execute user subroutine: 'UPDATEIDATTRIBUTES' */
									S2773 ();
									if ( returnInSub )
									{
										pr_default.close(97);
										returnInSub = true;
										if (true) return;
									}
									AV181UpdRegistersCount = (int)(AV181UpdRegistersCount+1);
									AV189UpdRegistersTotalCount = (int)(AV189UpdRegistersTotalCount+1);
									AV93PrintMessage = "      Updated only Attributes:" + GeneXus.Utils.GxRegex.Replace( AV140User.gxTpr_Attribute.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
									/* Execute user subroutine: 'LOGMESSAGE' */
									S161 ();
									if ( returnInSub )
									{
										pr_default.close(97);
										returnInSub = true;
										if (true) return;
									}
									pr_default.readNext(97);
								}
								pr_default.close(97);
								// No row matched by login, email or external id, so the incoming
								// user is inserted as new.
								if ( AV338GXLvl3136 == 0 )
								{
									/* Execute user subroutine: 'INSERTUSERGUID' */
									S281 ();
									if (returnInSub) return;
								}
							}
							else
							{
								/* Execute user subroutine: 'INSERTUSERGUID' */
								S281 ();
								if (returnInSub) return;
							}
						}
					}
					else
					{
						// Message 63 is added to AV72Messages, then the description of that
						// collection's first item becomes AV55ErrorMsg, which S291 stores under
						// code 63.
						AV54Error = true;
						AV71message = new SdtMessages_Message(context);
						AV71message.gxTpr_Type = 1;
						AV71message.gxTpr_Description = gxdomaingamerrormessages.getDescription(context, 63);
						AV72Messages.Add(AV71message, 0);
						AV61GAMErrorMessages = 63;
						AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
						/* Execute user subroutine: 'ERROR' */
						S291 ();
						if (returnInSub) return;
						// The incoming user's JSON fills the "{0}" slot of the insert-error
						// template, so the log shows which record was rejected.
						AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GeneXus.Utils.GxRegex.Replace( AV140User.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
						/* Execute user subroutine: 'LOGMESSAGE' */
						S161 ();
						if (returnInSub) return;
					}
				}
				else
				{
					/* Execute user subroutine: 'INSERTUSERGUID' */
					S281 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Looks up users by login within the namespace and authentication type. After the loop,
		/// AV145UserGUID holds the GUID of the last row read and AV218Exist tells whether any row
		/// came back.
		/// </summary>
		protected void S301( )
		{
			/* 'GETUSERGUID' Routine */
			returnInSub = false;
			// Cleared first, so a miss leaves false and an empty GUID instead of values from an
			// earlier user.
			AV218Exist = false;
			AV145UserGUID = "";
			/* Using cursor P00DJ100 */
			pr_default.execute(98, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Username});
			while ( (pr_default.getStatus(98) != 101) )
			{
				A40UserName = P00DJ100_A40UserName[0];
				A358UserAutTypeName = P00DJ100_A358UserAutTypeName[0];
				A437UserNameSpace = P00DJ100_A437UserNameSpace[0];
				A286UserGUID = P00DJ100_A286UserGUID[0];
				AV145UserGUID = A286UserGUID;
				AV218Exist = true;
				pr_default.readNext(98);
			}
			pr_default.close(98);
		}

		/// <summary>
		/// Saves AV140User as a new user and records the mapping from its incoming GUID to the GUID
		/// it was stored under.
		/// </summary>
		protected void S281( )
		{
			/* 'INSERTUSERGUID' Routine */
			returnInSub = false;
			// The incoming GUID is kept before any change, so the map entry below pairs it with
			// the final GUID.
			AV216UserGUID_OLD = AV140User.gxTpr_Userguid;
			// When a GUID change is requested, a fresh GUID from gamgenerateguid replaces the
			// incoming one. The warning reads A286UserGUID and A437UserNameSpace as the last
			// cursor read left them.
			if ( AV215isChangeUserGUID )
			{
				AV93PrintMessage = "User with same GUID (" + StringUtil.Trim( A286UserGUID) + ") found and different Namespace (" + StringUtil.Trim( A437UserNameSpace) + ", " + StringUtil.Trim( AV140User.gxTpr_Usernamespace) + context.GetMessage( "). A new user will be created.", "");
				S2673 ();
				if (returnInSub) return;
				// GXt_char1 serves as the out argument, because the generated value goes into a
				// field.
				GXt_char1 = AV145UserGUID;
				new gamgenerateguid(context ).execute( out  GXt_char1) ;
				AV145UserGUID = GXt_char1;
				AV140User.gxTpr_Userguid = AV145UserGUID;
			}
			// On success, the trimmed final GUID goes into the old-to-new map and into
			// AV148UserGUIDCollection, and both insert counters rise.
			AV140User.Save();
			if ( AV140User.Success() )
			{
				AV145UserGUID = StringUtil.Trim( AV140User.gxTpr_Userguid);
				AV147UserGUID_MapId_Map = new SdtDP_GuidMap_Map(context);
				AV147UserGUID_MapId_Map.gxTpr_Newvalue = AV145UserGUID;
				AV147UserGUID_MapId_Map.gxTpr_Originalvalue = AV216UserGUID_OLD;
				AV146UserGUID_MapId.Add(AV147UserGUID_MapId_Map, 0);
				AV148UserGUIDCollection.Add(AV145UserGUID, 0);
				AV175InsRegistersCount = (int)(AV175InsRegistersCount+1);
				AV188InsRegistersTotalCount = (int)(AV188InsRegistersTotalCount+1);
				AV93PrintMessage = StringUtil.StringReplace( AV176MSG_INSERT, "{0}", GeneXus.Utils.GxRegex.Replace( AV140User.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
				/* Execute user subroutine: 'LOGMESSAGE' */
				S161 ();
				if (returnInSub) return;
			}
			else
			{
				AV54Error = true;
				// AV72Messages is replaced by the save's messages, and its first item's
				// description becomes the error text stored under code 42.
				AV72Messages = AV140User.GetMessages();
				AV61GAMErrorMessages = 42;
				AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
				/* Execute user subroutine: 'ERROR' */
				S291 ();
				if (returnInSub) return;
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GeneXus.Utils.GxRegex.Replace( AV140User.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
				/* Execute user subroutine: 'LOGMESSAGE' */
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// For each attribute of AV140User, cursor 99 looks up the UserAtt row by the incoming GUID
		/// and attribute id. A found row has its multivalue flag and value overwritten and its
		/// multivalues updated or inserted; a missing row is inserted along with all of its
		/// multivalues. Collection items are read from index 1 up to Count.
		/// </summary>
		protected void S2773( )
		{
			/* 'UPDATEIDATTRIBUTES' Routine */
			returnInSub = false;
			AV340GXV43 = 1;
			while ( AV340GXV43 <= AV140User.gxTpr_Attribute.Count )
			{
				AV143UserAttr = ((SdtUser_Attribute)AV140User.gxTpr_Attribute.Item(AV340GXV43));
				// Stays 0 when cursor 99 returns nothing, which selects the insert branch below.
				AV341GXLvl3229 = 0;
				/* Using cursor P00DJ101 */
				pr_default.execute(99, new Object[] {AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid});
				while ( (pr_default.getStatus(99) != 101) )
				{
					A68UserAttId = P00DJ101_A68UserAttId[0];
					A286UserGUID = P00DJ101_A286UserGUID[0];
					A70UserAttIsMV = P00DJ101_A70UserAttIsMV[0];
					A71UserAttVal = P00DJ101_A71UserAttVal[0];
					n71UserAttVal = P00DJ101_n71UserAttVal[0];
					AV341GXLvl3229 = 1;
					A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
					A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
					n71UserAttVal = false;
					AV342GXV44 = 1;
					while ( AV342GXV44 <= AV143UserAttr.gxTpr_Multivalue.Count )
					{
						AV144UserAttrMVal = ((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV342GXV44));
						AV343GXLvl3235 = 0;
						// The null flag is cleared so the update writes the value as non-null.
						n73UserAttMVVal = false;
						/* Using cursor P00DJ102 */
						pr_default.execute(100, new Object[] {n73UserAttMVVal, AV144UserAttrMVal.gxTpr_Userattmvval, AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid, AV144UserAttrMVal.gxTpr_Userattmvid});
						// A status other than 101 after the update means an existing multivalue
						// row was changed, so no insert is needed.
						if ( (pr_default.getStatus(100) != 101) )
						{
							AV343GXLvl3235 = 1;
						}
						pr_default.close(100);
						// Marks UserAttMultiValue as updated in the smart cache after the write.
						pr_default.SmartCacheProvider.SetUpdated("UserAttMultiValue");
						if ( AV343GXLvl3235 == 0 )
						{
							/*
								INSERT RECORD ON TABLE UserAttMultiValue

							*/
							W286UserGUID = A286UserGUID;
							W68UserAttId = A68UserAttId;
							A286UserGUID = AV140User.gxTpr_Userguid;
							A68UserAttId = AV143UserAttr.gxTpr_Userattid;
							A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
							A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
							n73UserAttMVVal = false;
							/* Using cursor P00DJ103 */
							pr_default.execute(101, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
							pr_default.close(101);
							pr_default.SmartCacheProvider.SetUpdated("UserAttMultiValue");
							// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate
							// message; the loop goes on to the next multivalue either way.
							if ( (pr_default.getStatus(101) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A286UserGUID = W286UserGUID;
							A68UserAttId = W68UserAttId;
						}
						AV342GXV44 = (short)(AV342GXV44+1);
					}
					/* Using cursor P00DJ104 */
					pr_default.execute(102, new Object[] {A70UserAttIsMV, n71UserAttVal, A71UserAttVal, A286UserGUID, A68UserAttId});
					pr_default.close(102);
					pr_default.SmartCacheProvider.SetUpdated("UserAtt");
					// Only the first row returned by cursor 99 is handled.
					if (true) break;
				}
				pr_default.close(99);
				// No UserAtt row exists for this GUID and attribute id, so the attribute is
				// inserted.
				if ( AV341GXLvl3229 == 0 )
				{
					/*
						INSERT RECORD ON TABLE UserAtt

					*/
					A286UserGUID = AV140User.gxTpr_Userguid;
					A68UserAttId = AV143UserAttr.gxTpr_Userattid;
					A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
					A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
					n71UserAttVal = false;
					/* Using cursor P00DJ105 */
					pr_default.execute(103, new Object[] {A286UserGUID, A68UserAttId, A70UserAttIsMV, n71UserAttVal, A71UserAttVal});
					pr_default.close(103);
					pr_default.SmartCacheProvider.SetUpdated("UserAtt");
					if ( (pr_default.getStatus(103) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// The attribute row is new, so each multivalue is inserted without a lookup.
					AV344GXV45 = 1;
					while ( AV344GXV45 <= AV143UserAttr.gxTpr_Multivalue.Count )
					{
						AV144UserAttrMVal = ((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV344GXV45));
						/*
							INSERT RECORD ON TABLE UserAttMultiValue

						*/
						A286UserGUID = AV140User.gxTpr_Userguid;
						A68UserAttId = AV143UserAttr.gxTpr_Userattid;
						A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
						A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
						n73UserAttMVVal = false;
						/* Using cursor P00DJ106 */
						pr_default.execute(104, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
						pr_default.close(104);
						pr_default.SmartCacheProvider.SetUpdated("UserAttMultiValue");
						if ( (pr_default.getStatus(104) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						AV344GXV45 = (short)(AV344GXV45+1);
					}
				}
				AV340GXV43 = (short)(AV340GXV43+1);
			}
		}

		/// <summary>
		/// Appends one error entry built from AV61GAMErrorMessages and AV55ErrorMsg, so callers
		/// must set both before calling.
		/// </summary>
		protected void S291( )
		{
			/* 'ERROR' Routine */
			returnInSub = false;
			AV57ErrorSDT = new SdtErrorSDT(context);
			AV57ErrorSDT.gxTpr_Code = AV61GAMErrorMessages;
			AV57ErrorSDT.gxTpr_Message = AV55ErrorMsg;
			AV56Errors.Add(AV57ErrorSDT, 0);
		}

		/// <summary>
		/// Outputs AV93PrintMessage: as a status message in verbose mode, with a trace prefix when
		/// AV242EnableTracing is above zero, and through savelogfile with a "[DEBUG] " prefix in
		/// debug mode. Both outputs, one or neither can happen.
		/// </summary>
		protected void S161( )
		{
			/* 'LOGMESSAGE' Routine */
			returnInSub = false;
			// The prefix is reset on each call, so it depends only on the current tracing setting.
			AV241TxtGAMTrae = "";
			if ( AV242EnableTracing > 0 )
			{
				AV241TxtGAMTrae = "GAMTrace-ImportRepository - ";
			}
			if ( AV68IsVerboseMode )
			{
				context.StatusMessage( AV241TxtGAMTrae+AV93PrintMessage);
			}
			if ( AV191IsDebug )
			{
				new savelogfile(context ).execute(  "[DEBUG] "+AV93PrintMessage) ;
			}
		}

		/// <summary>
		/// Logs a success or failure line chosen by AV54Error, then the per-run inserted, updated
		/// and warning counts.
		/// </summary>
		protected void S311( )
		{
			/* 'LOGSUMMARYMSG' Routine */
			returnInSub = false;
			if ( !AV54Error )
			{
				AV93PrintMessage = AV78MSG_IMPORT_SUC;
				/* Execute user subroutine: 'LOGMESSAGE' */
				S161 ();
				if (returnInSub) return;
			}
			else
			{
				AV93PrintMessage = AV77MSG_IMPORT_ERR;
				/* Execute user subroutine: 'LOGMESSAGE' */
				S161 ();
				if (returnInSub) return;
			}
			AV93PrintMessage = "Summary:";
			/* Execute user subroutine: 'LOGMESSAGE' */
			S161 ();
			if (returnInSub) return;
			// Counts are formatted with no decimals and trimmed, so 7 becomes "7" in the "{0}"
			// slot after the tab text.
			AV93PrintMessage = AV177MSG_TAB + StringUtil.StringReplace( AV178MSG_TOTAL_INSERTED, "{0}", StringUtil.Trim( StringUtil.Str( (decimal)(AV175InsRegistersCount), 12, 0)));
			/* Execute user subroutine: 'LOGMESSAGE' */
			S161 ();
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB + StringUtil.StringReplace( AV179MSG_TOTAL_UPDATED, "{0}", StringUtil.Trim( StringUtil.Str( (decimal)(AV181UpdRegistersCount), 12, 0)));
			/* Execute user subroutine: 'LOGMESSAGE' */
			S161 ();
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB + "Warnings: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV182WarningCount), 12, 0)) + ".";
			/* Execute user subroutine: 'LOGMESSAGE' */
			S161 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Marks the message already in AV93PrintMessage as a warning and counts it, so the caller
		/// must build the text first.
		/// </summary>
		protected void S2673( )
		{
			/* 'WARINGMESSAGE' Routine */
			returnInSub = false;
			AV182WarningCount = (int)(AV182WarningCount+1);
			AV184WarningTotalCount = (int)(AV184WarningTotalCount+1);
			AV93PrintMessage = "[WNG] " + AV93PrintMessage;
			/* Execute user subroutine: 'LOGMESSAGE' */
			S161 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Rejects a permission name that is blank or not made of a letter followed by letters,
		/// digits or underscores: "Read_All2" passes, while "2Read" and "read-all" fail with error
		/// 152 and set AV54Error.
		/// </summary>
		protected void S321( )
		{
			/* 'VALIDATEAPPPERMISSION' Routine */
			returnInSub = false;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27AppPermission.gxTpr_Appprmname)) || ( ! GeneXus.Utils.GxRegex.IsMatch(AV27AppPermission.gxTpr_Appprmname,"^[a-zA-Z][a-zA-Z0-9_]*$") ) )
			{
				AV57ErrorSDT = new SdtErrorSDT(context);
				AV57ErrorSDT.gxTpr_Code = 152;
				AV57ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context, AV57ErrorSDT.gxTpr_Code);
				AV56Errors.Add(AV57ErrorSDT, 0);
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GeneXus.Utils.GxRegex.Replace( AV27AppPermission.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
				/* Execute user subroutine: 'LOGMESSAGE' */
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Sets AV164ImportPrm. Import type "A" always imports permissions; any type other than "A"
		/// or "C" leaves the flag false.
		/// </summary>
		protected void S331( )
		{
			/* 'CHECKPERMISSION' Routine */
			returnInSub = false;
			AV164ImportPrm = false;
			if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
			{
				AV164ImportPrm = true;
			}
			else if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "C") == 0 )
			{
				// For "C", the application id is mapped through AV15AppIdMap to its new id.
				// Permissions are imported only if an app in the id-to-GUID list has that new id
				// and its GUID is in the custom list with Importpermissions set.
				GXt_int2 = AV70long;
				new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
				AV70long = GXt_int2;
				AV345GXV46 = 1;
				while ( AV345GXV46 <= AV166DP_AppMap_IdToGUIDCollection.Count )
				{
					AV167DP_AppMap_IdToGUID = ((SdtDP_AppMap_IdToGUID)AV166DP_AppMap_IdToGUIDCollection.Item(AV345GXV46));
					if ( AV167DP_AppMap_IdToGUID.gxTpr_Appid == AV70long )
					{
						AV346GXV47 = 1;
						while ( AV346GXV47 <= AV37Apps.gxTpr_Customimporttype.Count )
						{
							AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV346GXV47));
							if ( ( StringUtil.StrCmp(AV165App.gxTpr_Guid, AV167DP_AppMap_IdToGUID.gxTpr_Appguid) == 0 ) && AV165App.gxTpr_Importpermissions )
							{
								AV164ImportPrm = true;
								if (true) break;
							}
							AV346GXV47 = (short)(AV346GXV47+1);
						}
					}
					// Stops at the first qualifying app.
					if ( AV164ImportPrm )
					{
						if (true) break;
					}
					AV345GXV46 = (short)(AV345GXV46+1);
				}
			}
			else
			{
			}
		}

		/// <summary>
		/// Makes sure the repository's admin user holds the admin role. The role id comes from the
		/// first row that matches the repository id and the admin role GUID.
		/// </summary>
		protected void S341( )
		{
			/* 'ADDDEFAULTPERMISSIONS' Routine */
			returnInSub = false;
			AV347GXLvl3373 = 0;
			/* Using cursor P00DJ107 */
			pr_default.execute(105, new Object[] {AV100RepId, AV159AdminRoleGUID});
			while ( (pr_default.getStatus(105) != 101) )
			{
				A13RoleGUID = P00DJ107_A13RoleGUID[0];
				A1RepId = P00DJ107_A1RepId[0];
				A2RoleId = P00DJ107_A2RoleId[0];
				AV347GXLvl3373 = 1;
				AV162AdminRoleId = A2RoleId;
				if (true) break;
			}
			pr_default.close(105);
			// A missing admin role sets error 200 in AV54Error, AV61GAMErrorMessages and
			// AV55ErrorMsg without adding an entry to AV56Errors.
			if ( AV347GXLvl3373 == 0 )
			{
				AV54Error = true;
				AV61GAMErrorMessages = 200;
				AV55ErrorMsg = context.GetMessage( gxdomaingamerrormessages.getDescription(context, AV61GAMErrorMessages), "");
			}
			// Also skipped when AV54Error was already set by earlier routines, because the flag is
			// shared.
			if ( ! AV54Error )
			{
				AV348GXLvl3384 = 0;
				/* Using cursor P00DJ108 */
				pr_default.execute(106, new Object[] {AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId, AV162AdminRoleId});
				// A row here means the admin user already has the role, so only the check is
				// logged.
				while ( (pr_default.getStatus(106) != 101) )
				{
					A78UserMemRoleRoleId = P00DJ108_A78UserMemRoleRoleId[0];
					A286UserGUID = P00DJ108_A286UserGUID[0];
					A1RepId = P00DJ108_A1RepId[0];
					AV348GXLvl3384 = 1;
					AV93PrintMessage = StringUtil.Format( context.GetMessage( "Checking administrator role to admin user (User:%1  -  Role Id.: %2).", ""), AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( (decimal)(AV162AdminRoleId), 12, 0), "", "", "", "", "", "", "");
					/* Execute user subroutine: 'LOGMESSAGE' */
					S161 ();
					if ( returnInSub )
					{
						pr_default.close(106);
						returnInSub = true;
						if (true) return;
					}
					if (true) break;
				}
				pr_default.close(106);
				// No membership exists, so one is saved through the UserMemRole business
				// component.
				if ( AV348GXLvl3384 == 0 )
				{
					AV93PrintMessage = StringUtil.Format( context.GetMessage( "Inserting administrator role to admin user (User:%1  -  Role Id.: %2).", ""), AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( (decimal)(AV162AdminRoleId), 12, 0), "", "", "", "", "", "", "");
					/* Execute user subroutine: 'LOGMESSAGE' */
					S161 ();
					if (returnInSub) return;
					/*
						INSERT RECORD ON TABLE UserMemRole

					*/
					AV151UserMemRole = new SdtUserMemRole(context);
					AV151UserMemRole.gxTpr_Repid = AV100RepId;
					AV151UserMemRole.gxTpr_Userguid = AV112RepositoryNew.gxTpr_Adminuserguid;
					AV151UserMemRole.gxTpr_Usermemroleroleid = AV162AdminRoleId;
					AV151UserMemRole.Save();
					if ( AV151UserMemRole.Fail() )
					{
						AV54Error = true;
						AV57ErrorSDT = new SdtErrorSDT(context);
						AV57ErrorSDT.gxTpr_Code = 42;
						// The failure message takes the first message from the business component
						// and prefixes it with "UserMemRoleBC: ".
						AV57ErrorSDT.gxTpr_Message = "UserMemRoleBC: " + ((SdtMessages_Message)AV151UserMemRole.GetMessages().Item(1)).gxTpr_Description;
						AV56Errors.Add(AV57ErrorSDT, 0);
					}
					else
					{
						// After a successful save, cursor 107 writes the admin role id as the
						// user's main role in UserRepository; the null flag is cleared first so
						// the value is written as non-null.
						n503UserRepMainRoleId = false;
						/* Using cursor P00DJ109 */
						pr_default.execute(107, new Object[] {n503UserRepMainRoleId, AV162AdminRoleId, AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId});
						if ( (pr_default.getStatus(107) != 101) )
						{
							AV348GXLvl3384 = 1;
						}
						pr_default.close(107);
						pr_default.SmartCacheProvider.SetUpdated("UserRepository");
					}
				}
			}
		}

	}

}
