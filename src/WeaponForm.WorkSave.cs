/*
 * Writes the weapon settings held in the form's controls to the path typed in TextBox_Address, as
 * a text file of script-style function calls. Work_Save opens a StreamWriter and copies the file
 * name into TextBox_FileName. It then sets the SaveCheck and ChageCheck flags and writes, in this
 * order, a fixed header, one StartWeaponConfig call, any selected AddWeaponResult calls and one
 * setPenetration call. Unless the fire type is SphereBurst or the default accuracy box is empty,
 * it goes on to write setAccuracy, setAngles, setMiscValues and the turret sound line. Each value
 * comes straight from a control's Text and is joined into the output with no conversion or
 * escaping, and the writer held in the SaveFile field is closed only at the end.
 */
namespace Homeworld2_Weapon_Editor
{
	public partial class WeaponForm : System.Windows.Forms.Form {
        /// <summary>
        /// Takes no arguments and reads every input from the form's controls and fields. Each
        /// optional line is gated by a checkbox or by a non-empty text box, and the order of the
        /// statements below fixes the order of the calls in the file.
        /// </summary>
        public void Work_Save()
		{
			// The StreamWriter(string) constructor creates the file or overwrites an existing one.
			// An empty or invalid path throws here, before any flag or text box below is changed.
			SaveFile = new System.IO.StreamWriter(TextBox_Address.Text);
			// Splitting on backslash leaves the bare file name as the last piece:
			// "D:\mods\gun.txt" gives three pieces, so i = 2 and TextBox_FileName shows "gun.txt".
			// A path with no backslash yields a single piece, and the whole text is used as the
			// name.
			Read_Line = TextBox_Address.Text.Split('\\');
			i = Read_Line.GetLength(0) - 1;
			TextBox_FileName.Text = Read_Line[i];
			// SaveCheck becomes 1 and ChageCheck 0 before any line is written, so both already
			// hold these values if a later write throws.
			SaveCheck = 1;
			ChageCheck = 0;
			// The shared fields i and Read_Line are left at 0 and null once the file name has been
			// taken.
			i = 0;
			Read_Line = null;

			// The header is six lines starting with "--", and only the second one varies, because
			// it embeds the Ver field through string concatenation.
			SaveFile.WriteLine("--============================================================");
			SaveFile.WriteLine("--==This Weapon File is Maked/Edited By SoWWFE " + Ver + " version==");
			SaveFile.WriteLine("--====================!!!!! Warning !!!!!=====================");
			SaveFile.WriteLine("--====Do not try to modify other programs. (Ex : Notepad)=====");
			SaveFile.WriteLine("--====If you use other programs to the cause of the error=====");
			SaveFile.WriteLine("--============================================================");
			// Writes all 25 Config boxes in order as one call. Boxes 01 to 04 and 22 are wrapped
			// in double quotes, and the rest are inserted bare, so an empty bare box leaves two
			// commas side by side. No escaping is done, so a double quote typed into a quoted box
			// ends that string early in the output.
			SaveFile.WriteLine("StartWeaponConfig(NewWeaponType,\"" + Config_01_WeaponType.Text + "\",\"" + Config_02_WeaponFireType.Text + "\",\"" + Config_03_WeaponFireName.Text + "\",\"" + Config_04_Activation.Text + "\"," + Config_05_WeaponFireSpeed.Text + "," + Config_06_WeaponFireRange.Text + "," + Config_07_WeaponFireRadius.Text + "," + Config_08_WeaponFireLifetime.Text + "," + Config_09_WeaponMisc1.Text + "," + Config_10_WeaponFireAxis.Text + "," + Config_11_MaxEffectSpawned.Text + "," + Config_12_UseVelocityPred.Text + "," + Config_13_CheckLineOfFire.Text + "," + Config_14_FireTime.Text + "," + Config_15_BurstFireTime.Text + "," + Config_16_BurstWaitTime.Text + "," + Config_17_ShootAsSecondaries.Text + "," + Config_18_ShootAtSurroundings.Text + "," + Config_19_MaxAzimuthSpeed.Text + "," + Config_20_MaxDeclinationSpeed.Text + "," + Config_21_SpeedMultiplier.Text + ",\"" + Config_22_ShieldPenetration.Text + "\"," + Config_23_TrackTargets.Text + "," + Config_24_WaitTillCodeRedState.Text + "," + Config_25_InstantHitThreshold.Text + ")");
			// Each of the twelve result rows is tested on its own, so any mix of rows may be
			// saved, gaps are allowed and rows go out in numeric order. The test is true when the
			// row's Checked equals the form's Enabled, which for an enabled form means the box is
			// ticked. OnEvent, ResultType, Affectee and SpawnedWeaponName are quoted, while the
			// min and max parameters are bare.
			if(Result_Box_No01.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent01.Text + "\",\"" + Result_Box_ResultType01.Text + "\",\"" + Result_Box_Affectee01.Text + "\"," + Result_Box_MinParameter01.Text + "," + Result_Box_MaxParameter01.Text + ",\"" + Result_Box_SpawnedWeaponName01.Text + "\")");}
			if(Result_Box_No02.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent02.Text + "\",\"" + Result_Box_ResultType02.Text + "\",\"" + Result_Box_Affectee02.Text + "\"," + Result_Box_MinParameter02.Text + "," + Result_Box_MaxParameter02.Text + ",\"" + Result_Box_SpawnedWeaponName02.Text + "\")");}
			if(Result_Box_No03.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent03.Text + "\",\"" + Result_Box_ResultType03.Text + "\",\"" + Result_Box_Affectee03.Text + "\"," + Result_Box_MinParameter03.Text + "," + Result_Box_MaxParameter03.Text + ",\"" + Result_Box_SpawnedWeaponName03.Text + "\")");}
			if(Result_Box_No04.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent04.Text + "\",\"" + Result_Box_ResultType04.Text + "\",\"" + Result_Box_Affectee04.Text + "\"," + Result_Box_MinParameter04.Text + "," + Result_Box_MaxParameter04.Text + ",\"" + Result_Box_SpawnedWeaponName04.Text + "\")");}
			if(Result_Box_No05.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent05.Text + "\",\"" + Result_Box_ResultType05.Text + "\",\"" + Result_Box_Affectee05.Text + "\"," + Result_Box_MinParameter05.Text + "," + Result_Box_MaxParameter05.Text + ",\"" + Result_Box_SpawnedWeaponName05.Text + "\")");}
			if(Result_Box_No06.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent06.Text + "\",\"" + Result_Box_ResultType06.Text + "\",\"" + Result_Box_Affectee06.Text + "\"," + Result_Box_MinParameter06.Text + "," + Result_Box_MaxParameter06.Text + ",\"" + Result_Box_SpawnedWeaponName06.Text + "\")");}
			if(Result_Box_No07.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent07.Text + "\",\"" + Result_Box_ResultType07.Text + "\",\"" + Result_Box_Affectee07.Text + "\"," + Result_Box_MinParameter07.Text + "," + Result_Box_MaxParameter07.Text + ",\"" + Result_Box_SpawnedWeaponName07.Text + "\")");}
			if(Result_Box_No08.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent08.Text + "\",\"" + Result_Box_ResultType08.Text + "\",\"" + Result_Box_Affectee08.Text + "\"," + Result_Box_MinParameter08.Text + "," + Result_Box_MaxParameter08.Text + ",\"" + Result_Box_SpawnedWeaponName08.Text + "\")");}
			if(Result_Box_No09.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent09.Text + "\",\"" + Result_Box_ResultType09.Text + "\",\"" + Result_Box_Affectee09.Text + "\"," + Result_Box_MinParameter09.Text + "," + Result_Box_MaxParameter09.Text + ",\"" + Result_Box_SpawnedWeaponName09.Text + "\")");}
			if(Result_Box_No10.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent10.Text + "\",\"" + Result_Box_ResultType10.Text + "\",\"" + Result_Box_Affectee10.Text + "\"," + Result_Box_MinParameter10.Text + "," + Result_Box_MaxParameter10.Text + ",\"" + Result_Box_SpawnedWeaponName10.Text + "\")");}
			if(Result_Box_No11.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent11.Text + "\",\"" + Result_Box_ResultType11.Text + "\",\"" + Result_Box_Affectee11.Text + "\"," + Result_Box_MinParameter11.Text + "," + Result_Box_MaxParameter11.Text + ",\"" + Result_Box_SpawnedWeaponName11.Text + "\")");}
			if(Result_Box_No12.Checked == this.Enabled){SaveFile.WriteLine("AddWeaponResult(NewWeaponType,\"" + Result_Box_OnEvent12.Text + "\",\"" + Result_Box_ResultType12.Text + "\",\"" + Result_Box_Affectee12.Text + "\"," + Result_Box_MinParameter12.Text + "," + Result_Box_MaxParameter12.Text + ",\"" + Result_Box_SpawnedWeaponName12.Text + "\")");}
			// Penetration exceptions form a nested chain: row n is read only if rows 1 to n-1 all
			// passed, so writing stops at the first unticked row. With rows 1, 2 and 4 ticked,
			// rows 1 and 2 are written and row 4 is ignored, giving
			// "setPenetration(NewWeaponType,a,b,{", "  name1 = data1,", "},{", "  name2 = data2,",
			// "})".
			if(Penetration_Label03_ExceptionPenetration01.Checked == this.Enabled){
				// Opens the call and the first table. The trailing "{" is closed either by a "},{"
				// separator before the next entry or by the "})" after the chain.
				SaveFile.WriteLine("setPenetration(NewWeaponType," + Penetration_01_DefenseFieldChance.Text + "," + Penetration_02_DefaultPenetration.Text + ",{");
				// Name and data are both written without quotes around " = ", and each entry keeps
				// a trailing comma inside its table.
				SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration01_Name.Text + " = " + Penetration_03_ExceptionPenetration01_Data.Text + ",");
				if(Penetration_Label03_ExceptionPenetration02.Checked == this.Enabled){
					// Each deeper level first closes the previous table and then opens a new one,
					// so each exception sits alone in its own table.
					SaveFile.WriteLine("},{");
					SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration02_Name.Text + " = " + Penetration_03_ExceptionPenetration02_Data.Text + ",");
					if(Penetration_Label03_ExceptionPenetration03.Checked == this.Enabled){
						SaveFile.WriteLine("},{");
						SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration03_Name.Text + " = " + Penetration_03_ExceptionPenetration03_Data.Text + ",");
						if(Penetration_Label03_ExceptionPenetration04.Checked == this.Enabled){
							SaveFile.WriteLine("},{");
							SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration04_Name.Text + " = " + Penetration_03_ExceptionPenetration04_Data.Text + ",");
							if(Penetration_Label03_ExceptionPenetration05.Checked == this.Enabled){
								SaveFile.WriteLine("},{");
								SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration05_Name.Text + " = " + Penetration_03_ExceptionPenetration05_Data.Text + ",");
								if(Penetration_Label03_ExceptionPenetration06.Checked == this.Enabled){
									SaveFile.WriteLine("},{");
									SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration06_Name.Text + " = " + Penetration_03_ExceptionPenetration06_Data.Text + ",");
									if(Penetration_Label03_ExceptionPenetration07.Checked == this.Enabled){
										SaveFile.WriteLine("},{");
										SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration07_Name.Text + " = " + Penetration_03_ExceptionPenetration07_Data.Text + ",");
										if(Penetration_Label03_ExceptionPenetration08.Checked == this.Enabled){
											SaveFile.WriteLine("},{");
											SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration08_Name.Text + " = " + Penetration_03_ExceptionPenetration08_Data.Text + ",");
											if(Penetration_Label03_ExceptionPenetration09.Checked == this.Enabled){
												SaveFile.WriteLine("},{");
												SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration09_Name.Text + " = " + Penetration_03_ExceptionPenetration09_Data.Text + ",");
												if(Penetration_Label03_ExceptionPenetration10.Checked == this.Enabled){
													SaveFile.WriteLine("},{");
													SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration10_Name.Text + " = " + Penetration_03_ExceptionPenetration10_Data.Text + ",");
													if(Penetration_Label03_ExceptionPenetration11.Checked == this.Enabled){
														SaveFile.WriteLine("},{");
														SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration11_Name.Text + " = " + Penetration_03_ExceptionPenetration11_Data.Text + ",");
														if(Penetration_Label03_ExceptionPenetration12.Checked == this.Enabled){
															SaveFile.WriteLine("},{");
															SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration12_Name.Text + " = " + Penetration_03_ExceptionPenetration12_Data.Text + ",");
															if(Penetration_Label03_ExceptionPenetration13.Checked == this.Enabled){
																SaveFile.WriteLine("},{");
																SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration13_Name.Text + " = " + Penetration_03_ExceptionPenetration13_Data.Text + ",");
																if(Penetration_Label03_ExceptionPenetration14.Checked == this.Enabled){
																	SaveFile.WriteLine("},{");
																	SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration14_Name.Text + " = " + Penetration_03_ExceptionPenetration14_Data.Text + ",");
																	if(Penetration_Label03_ExceptionPenetration15.Checked == this.Enabled){
																		SaveFile.WriteLine("},{");
																		SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration15_Name.Text + " = " + Penetration_03_ExceptionPenetration15_Data.Text + ",");
																		if(Penetration_Label03_ExceptionPenetration16.Checked == this.Enabled){
																			SaveFile.WriteLine("},{");
																			SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration16_Name.Text + " = " + Penetration_03_ExceptionPenetration16_Data.Text + ",");
																			if(Penetration_Label03_ExceptionPenetration17.Checked == this.Enabled){
																				SaveFile.WriteLine("},{");
																				SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration17_Name.Text + " = " + Penetration_03_ExceptionPenetration17_Data.Text + ",");
																				if(Penetration_Label03_ExceptionPenetration18.Checked == this.Enabled){
																					SaveFile.WriteLine("},{");
																					SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration18_Name.Text + " = " + Penetration_03_ExceptionPenetration18_Data.Text + ",");
																					if(Penetration_Label03_ExceptionPenetration19.Checked == this.Enabled){
																						SaveFile.WriteLine("},{");
																						SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration19_Name.Text + " = " + Penetration_03_ExceptionPenetration19_Data.Text + ",");
																						// Row 20 is the deepest level, and no further
																						// penetration rows are read.
																						if(Penetration_Label03_ExceptionPenetration20.Checked == this.Enabled){
																							SaveFile.WriteLine("},{");
																							SaveFile.WriteLine("  " + Penetration_03_ExceptionPenetration20_Name.Text + " = " + Penetration_03_ExceptionPenetration20_Data.Text + ",");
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
							}
						}
					}
				}
				// Closes the last open table and the call, whatever depth the chain reached.
				SaveFile.WriteLine("})");
			}else{
				// Taken when box 1's Checked differs from Enabled. The short form, with only the
				// defense field chance and the default penetration, is written when box 1 is
				// unticked.
				if(!Penetration_Label03_ExceptionPenetration01.Checked){
					SaveFile.WriteLine("setPenetration(NewWeaponType," + Penetration_01_DefenseFieldChance.Text + "," + Penetration_02_DefaultPenetration.Text + ")");
				}
			}
			// Everything from here to the sound line is skipped when the fire type is exactly
			// "SphereBurst". The comparison is ordinal and case-sensitive, so "sphereburst" does
			// not skip.
			if(Config_02_WeaponFireType.Text != "SphereBurst"){
				// An empty default accuracy box skips setAccuracy and also the angle, misc and
				// sound lines, because all of them sit inside this block.
				if(Accuracy_01_DefaultAccuracy.Text != ""){
					// Accuracy exceptions use the same stop-at-first-unticked chain as
					// penetration, up to twenty rows.
					if(Accuracy_Label02_ExceptionAccuracy01.Checked == this.Enabled){
					// Opens the call with the default accuracy and the first table, which the
					// separators or the final "})" close.
					SaveFile.WriteLine("setAccuracy(NewWeaponType," + Accuracy_01_DefaultAccuracy.Text + ",{");
						SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy01_Name.Text + " = " + Accuracy_02_ExceptionAccuracy01_Data.Text + ",");
						// A non-empty damage box adds a "damage = value," entry to the same table
						// as its accuracy exception. For example, name "A", data "0.5" and damage
						// "2" give "  A = 0.5," followed by "  damage = 2,". An empty damage box
						// adds nothing.
						if(Accuracy_02_ExceptionDamage01.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage01.Text + ",");

						if(Accuracy_Label02_ExceptionAccuracy02.Checked == this.Enabled){
							// As with penetration, "},{" closes the previous exception's table
							// before the next exception is written.
							SaveFile.WriteLine("},{");
							SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy02_Name.Text + " = " + Accuracy_02_ExceptionAccuracy02_Data.Text + ",");
							if(Accuracy_02_ExceptionDamage02.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage02.Text + ",");

							if(Accuracy_Label02_ExceptionAccuracy03.Checked == this.Enabled){
								SaveFile.WriteLine("},{");
								SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy03_Name.Text + " = " + Accuracy_02_ExceptionAccuracy03_Data.Text + ",");
								if(Accuracy_02_ExceptionDamage03.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage03.Text + ",");

								if(Accuracy_Label02_ExceptionAccuracy04.Checked == this.Enabled){
									SaveFile.WriteLine("},{");
									SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy04_Name.Text + " = " + Accuracy_02_ExceptionAccuracy04_Data.Text + ",");
									if(Accuracy_02_ExceptionDamage04.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage04.Text + ",");

									if(Accuracy_Label02_ExceptionAccuracy05.Checked == this.Enabled){
										SaveFile.WriteLine("},{");
										SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy05_Name.Text + " = " + Accuracy_02_ExceptionAccuracy05_Data.Text + ",");
										if(Accuracy_02_ExceptionDamage05.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage05.Text + ",");

										if(Accuracy_Label02_ExceptionAccuracy06.Checked == this.Enabled){
											SaveFile.WriteLine("},{");
											SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy06_Name.Text + " = " + Accuracy_02_ExceptionAccuracy06_Data.Text + ",");
											if(Accuracy_02_ExceptionDamage06.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage06.Text + ",");

											if(Accuracy_Label02_ExceptionAccuracy07.Checked == this.Enabled){
												SaveFile.WriteLine("},{");
												SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy07_Name.Text + " = " + Accuracy_02_ExceptionAccuracy07_Data.Text + ",");
												if(Accuracy_02_ExceptionDamage07.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage07.Text + ",");

												if(Accuracy_Label02_ExceptionAccuracy08.Checked == this.Enabled){
													SaveFile.WriteLine("},{");
													SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy08_Name.Text + " = " + Accuracy_02_ExceptionAccuracy08_Data.Text + ",");
													if(Accuracy_02_ExceptionDamage08.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage08.Text + ",");

													if(Accuracy_Label02_ExceptionAccuracy09.Checked == this.Enabled){
														SaveFile.WriteLine("},{");
														SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy09_Name.Text + " = " + Accuracy_02_ExceptionAccuracy09_Data.Text + ",");
														if(Accuracy_02_ExceptionDamage09.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage09.Text + ",");

														if(Accuracy_Label02_ExceptionAccuracy10.Checked == this.Enabled){
															SaveFile.WriteLine("},{");
															SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy10_Name.Text + " = " + Accuracy_02_ExceptionAccuracy10_Data.Text + ",");
															if(Accuracy_02_ExceptionDamage10.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage10.Text + ",");

															if(Accuracy_Label02_ExceptionAccuracy11.Checked == this.Enabled){
																SaveFile.WriteLine("},{");
																SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy11_Name.Text + " = " + Accuracy_02_ExceptionAccuracy11_Data.Text + ",");
																if(Accuracy_02_ExceptionDamage11.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage11.Text + ",");

																if(Accuracy_Label02_ExceptionAccuracy12.Checked == this.Enabled){
																	SaveFile.WriteLine("},{");
																	SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy12_Name.Text + " = " + Accuracy_02_ExceptionAccuracy12_Data.Text + ",");
																	if(Accuracy_02_ExceptionDamage12.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage12.Text + ",");

																	if(Accuracy_Label02_ExceptionAccuracy13.Checked == this.Enabled){
																		SaveFile.WriteLine("},{");
																		SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy13_Name.Text + " = " + Accuracy_02_ExceptionAccuracy13_Data.Text + ",");
																		if(Accuracy_02_ExceptionDamage13.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage13.Text + ",");

																		if(Accuracy_Label02_ExceptionAccuracy14.Checked == this.Enabled){
																			SaveFile.WriteLine("},{");
																			SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy14_Name.Text + " = " + Accuracy_02_ExceptionAccuracy14_Data.Text + ",");
																			if(Accuracy_02_ExceptionDamage14.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage14.Text + ",");

																			if(Accuracy_Label02_ExceptionAccuracy15.Checked == this.Enabled){
																				SaveFile.WriteLine("},{");
																				SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy15_Name.Text + " = " + Accuracy_02_ExceptionAccuracy15_Data.Text + ",");
																				if(Accuracy_02_ExceptionDamage15.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage15.Text + ",");

																				if(Accuracy_Label02_ExceptionAccuracy16.Checked == this.Enabled){
																					SaveFile.WriteLine("},{");
																					SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy16_Name.Text + " = " + Accuracy_02_ExceptionAccuracy16_Data.Text + ",");
																					if(Accuracy_02_ExceptionDamage16.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage16.Text + ",");

																					if(Accuracy_Label02_ExceptionAccuracy17.Checked == this.Enabled){
																						SaveFile.WriteLine("},{");
																						SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy17_Name.Text + " = " + Accuracy_02_ExceptionAccuracy17_Data.Text + ",");
																						if(Accuracy_02_ExceptionDamage17.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage17.Text + ",");

																						if(Accuracy_Label02_ExceptionAccuracy18.Checked == this.Enabled){
																							SaveFile.WriteLine("},{");
																							SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy18_Name.Text + " = " + Accuracy_02_ExceptionAccuracy18_Data.Text + ",");
																							if(Accuracy_02_ExceptionDamage18.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage18.Text + ",");

																							if(Accuracy_Label02_ExceptionAccuracy19.Checked == this.Enabled){
																								SaveFile.WriteLine("},{");
																								SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy19_Name.Text + " = " + Accuracy_02_ExceptionAccuracy19_Data.Text + ",");
																								if(Accuracy_02_ExceptionDamage19.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage19.Text + ",");

																								// Row 20 ends the accuracy chain, and no further
																								// rows are read.
																								if(Accuracy_Label02_ExceptionAccuracy20.Checked == this.Enabled){
																									SaveFile.WriteLine("},{");
																									SaveFile.WriteLine("  " + Accuracy_02_ExceptionAccuracy20_Name.Text + " = " + Accuracy_02_ExceptionAccuracy20_Data.Text + ",");
																									if(Accuracy_02_ExceptionDamage20.Text != "")SaveFile.WriteLine("  damage = " + Accuracy_02_ExceptionDamage20.Text + ",");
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
									}
								}
							}
						}
						// Closes the final table and the setAccuracy call.
						SaveFile.WriteLine("})");
					}else{
						// The short form, with the default accuracy only, is written when box 1 is
						// unticked.
						if(!Accuracy_Label02_ExceptionAccuracy01.Checked){
							SaveFile.WriteLine("setAccuracy(NewWeaponType," + Accuracy_01_DefaultAccuracy.Text + ")");
						}
					}
					
					// Only the max-angle box gates this line. The four azimuth and declination
					// boxes are written bare even when they are empty.
					if(Angle_01_MaxAngleFromNorm.Text != "")SaveFile.WriteLine("setAngles(NewWeaponType," + Angle_01_MaxAngleFromNorm.Text + "," + Angle_02_MinAzimuth.Text + "," + Angle_03_MaxAzimuth.Text + "," + Angle_04_MinDeclination.Text + "," + Angle_05_MaxDeclination.Text + ")");
					
					// Only the recoil box gates setMiscValues, and the fire-offset time is written
					// as it stands.
					if(Misc_01_RecoilDistance.Text != "")SaveFile.WriteLine("setMiscValues(NewWeaponType," + Misc_01_RecoilDistance.Text + "," + Misc_02_FireOffsetTime.Text + ")");
					// Written only when the weapon type is exactly "AnimatedTurret". "Data:" is
					// prefixed to the sound box text inside the quotes, so a box holding "sfx\gun"
					// gives "Data:sfx\gun".
					if(Config_01_WeaponType.Text == "AnimatedTurret")SaveFile.WriteLine("addAnimTurretSound(NewWeaponType,\"Data:" + Sound_Sound.Text + "\")");
				}
			}
				
			// Close flushes the buffered text to disk and releases the file, so until it runs the
			// file may be empty or partial. Afterwards SaveFile still refers to the closed writer.
			SaveFile.Close();

		}
	}
}
