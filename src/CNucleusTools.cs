/*
 * Converts between object kinds and the short text codes used for them, and tidies error and
 * report messages for display. The enum overload of GetObjectTypeCode picks a code for an object
 * kind, and for some kinds the code depends on the module; the string overload maps a code back to
 * the enum's integer value, ignoring case and accepting several spellings. RemoveMessageTag strips
 * a leading "<ID ...>" tag from each message, drops duplicates and joins the rest on newlines,
 * while AlignText pads labels so their separators line up in one column. Both lookups throw on an
 * unknown input instead of returning a default, and no method keeps any state between calls.
 */
using System;
using System.Linq;

using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.Sql;
using Shared;

namespace PellaVia
{
     /// <summary>
     /// Holds only static helpers with no fields, so the methods can be called in any order and
     /// from any thread without setup.
     /// </summary>
     public class CNucleusTools
     {

          #region public Members
          /// <summary>
          /// The module changes the code only for Document, Task, Part, ChangeRequest, ChangeNote,
          /// Project and Transmittal; every other kind has one fixed code. For example, Document
          /// with PPM or MPM gives "DOCUMENT", and Document with DMM gives "DOC".
          /// </summary>
          public static string GetObjectTypeCode(NucleusEnumerators.Nucleus_Objects eObjectType, NucleusEnumerators.Nucleus_Modules eModule)
          {
               // Each case either assigns a code or throws, so this empty starting value is never
               // what the method returns.
               string sObjectCode = string.Empty;
               // The finally block is empty, so the exception from the default case reaches the
               // caller unchanged.
               try
               {
                    switch (eObjectType)
                    {
                         case NucleusEnumerators.Nucleus_Objects.Document:

                              if (eModule == NucleusEnumerators.Nucleus_Modules.PPM || eModule == NucleusEnumerators.Nucleus_Modules.MPM)
                                   sObjectCode = "DOCUMENT";
                              else
                                   sObjectCode = "DOC";


                              break;

                         case NucleusEnumerators.Nucleus_Objects.Task:
                              if (eModule == NucleusEnumerators.Nucleus_Modules.PPM)
                                   sObjectCode = "TASK";
                              else
                                   sObjectCode = "TSK";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.Part:

                              // MPM gets the mixed-case "Part". The string overload upper-cases
                              // its input, so it still reads this back as Part.
                              if (eModule == NucleusEnumerators.Nucleus_Modules.MPM)
                                   sObjectCode = "Part";
                              else
                                   sObjectCode = "PRT";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.ChangeRequest:

                              // ChangeRequest has three spellings. MPM's "Change Request" contains
                              // a space, and the reverse lookup accepts it as "CHANGE REQUEST".
                              if (eModule == NucleusEnumerators.Nucleus_Modules.PPM)
                                   sObjectCode = "CR";
                              else if (eModule == NucleusEnumerators.Nucleus_Modules.MPM)
                                   sObjectCode = "Change Request";
                              else
                                   sObjectCode = "DCR";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.ChangeNote:

                              if (eModule == NucleusEnumerators.Nucleus_Modules.PPM)
                                   sObjectCode = "CN";
                              else
                                   sObjectCode = "DCN";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.Project:

                              if (eModule == NucleusEnumerators.Nucleus_Modules.PPM)
                                   sObjectCode = "PROJECT";
                              else
                                   sObjectCode = "PJT";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.WBS:
                              sObjectCode = "WBS";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.MST:
                              sObjectCode = "MST";

                              break;
                         case NucleusEnumerators.Nucleus_Objects.BOM:
                              sObjectCode = "BOM";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.MinutesOfMeeting:
                              sObjectCode = "MOM";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.WF:
                              sObjectCode = "WFL";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.Transmittal:

                              // Transmittal uses its long form only for DMM, while the other
                              // module-dependent kinds switch on PPM or MPM.
                              if (eModule == NucleusEnumerators.Nucleus_Modules.DMM)
                                   sObjectCode = "TRANSMITTAL";
                              else
                                   sObjectCode = "TRN";

                              break;


                         case NucleusEnumerators.Nucleus_Objects.Tests:
                              sObjectCode = "TST";

                              break;


                         case NucleusEnumerators.Nucleus_Objects.NotAssigned:
                              sObjectCode = "NON";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.Report:
                              sObjectCode = "RPT";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.CBS:
                              sObjectCode = "CBS";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.WBG:
                              sObjectCode = "WBG";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.ActionItem:
                              // ActionItem yields the same "MOM" as MinutesOfMeeting, so reading
                              // this code back gives MinutesOfMeeting. The reverse lookup returns
                              // ActionItem only for the text "ACTIONITEM".
                              sObjectCode = "MOM";

                              break;

                         case NucleusEnumerators.Nucleus_Objects.DBD:
                              sObjectCode = "DBD";
                              break;

                         case NucleusEnumerators.Nucleus_Objects.ContractNote:
                              sObjectCode = "FO1";
                              break;

                         case NucleusEnumerators.Nucleus_Objects.PPLFiles:
                              sObjectCode = "PLF";
                              break;
                         case NucleusEnumerators.Nucleus_Objects.Enquiry:
                              sObjectCode = "ENQ";
                              break;

                         case NucleusEnumerators.Nucleus_Objects.PrintManager:
                              sObjectCode = "PRINTMANAGER";
                              break;

                         case NucleusEnumerators.Nucleus_Objects.ScanManager:
                              sObjectCode = "SCANMANAGER";
                              break;

                         case NucleusEnumerators.Nucleus_Objects.Mail:
                              sObjectCode = "MAIL";
                              break;

                         default:
                              // Any enum member without a case here, including an out-of-range
                              // integer cast to the enum, ends up here as a plain Exception.
                              throw new Exception("Object type Undefined.");

                    }

               }
               finally
               {

               }
               return sObjectCode;
          }


          /// <summary>
          /// Returns the enum's integer value rather than the enum itself. The match ignores case,
          /// but surrounding spaces are not trimmed, so " DOC" throws. A null argument fails at
          /// ToUpper with a NullReferenceException.
          /// </summary>
          public static int GetObjectTypeCode(string sObjectType)
          {
               // The default case throws, so this NotAssigned value is never returned; "NON"
               // itself is not an accepted code.
               int iObjectType = (int)NucleusEnumerators.Nucleus_Objects.NotAssigned;
               try
               {
                    switch (sObjectType.ToUpper())
                    {
                         case "DOC":
                         case "DOCUMENT":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Document;

                              break;

                         case "TSK":
                         case "TASK":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Task;

                              break;

                         // Matches both the mixed-case "Part" that MPM uses and "PRT".
                         case "PART":
                         case "PRT":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Part;
                              break;

                         case "DCR":
                         case "CR":
                         case "CHANGE REQUEST":
                         case "CHANGEREQUEST":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.ChangeRequest;
                              break;

                         case "DCN":
                         case "CN":
                         case "CHANGE NOTE":
                         case "CHANGENOTE":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.ChangeNote;
                              break;

                         case "PJT":
                         case "PROJECT":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Project;
                              break;

                         case "WORKBREAKDOWNSTRUCTURE":
                         case "WBS":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.WBS;
                              break;

                         case "BOM":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.BOM;
                              break;

                         case "MINUTESOFMEETING":
                         case "MOM":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.MinutesOfMeeting;
                              break;
                         case "ACTIONITEM":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.ActionItem;
                              break;


                         // "TRANS" is accepted here even though the enum overload never produces
                         // it.
                         case "TRANS":
                         case "TRANSMITTAL":
                         case "TRN":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Transmittal;
                              break;


                         case "WBG":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.WBG;
                              break;
                         case "ENQ":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Enquiry;
                              break;

                         case "PRINTMANAGER":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.PrintManager;
                              break;

                         case "SCANMANAGER":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.ScanManager;
                              break;
                         case "MAIL":
                              iObjectType = (int)NucleusEnumerators.Nucleus_Objects.Mail;
                              break;

                         // Codes that the enum overload does produce but that have no case here,
                         // such as "MST", "WFL", "RPT", "CBS", "DBD", "FO1", "PLF", "TST" and
                         // "NON", throw here.
                         default:
                              throw new Exception("Object type Undefined.");

                    }


               }
               finally
               {

               }
               return iObjectType;
          }

          /// <summary>
          /// Changes the caller's array in place, since tagged entries are replaced with their
          /// stripped text. A null or empty array gives an empty string. Example: {"&lt;ID
          /// 7&gt;Save failed", "Save failed"} becomes "Save failed" twice, the set keeps one copy,
          /// and the result is "Save failed".
          /// </summary>
          public static string RemoveMessageTag(string[] sErr)
          {

               int iCharPos = 0;
               string sParamValue = string.Empty;
               HashSet<string> hSet = new HashSet<string>();

               try
               {

                    if (sErr != null && sErr.Length > 0)
                    {
                         for (int i = 0; i < sErr.Length; i++)
                         {
                              if (sErr[i] != null)
                              {
                                   // Both markers may appear anywhere in the text, and everything
                                   // up to and including the first ">" is cut off. So "Error <ID
                                   // 5>x" becomes "x", and "a > b <ID " becomes " b <ID ".
                                   if (sErr[i].Contains("<ID ") && sErr[i].Contains(">"))
                                   {
                                        iCharPos = sErr[i].IndexOf(">");
                                        iCharPos = iCharPos + 1;
                                        sErr[i] = sErr[i].Substring(iCharPos, sErr[i].Length - (iCharPos));
                                   }

                                   // Duplicates are removed before trimming, so "a" and "a " are
                                   // both kept and appear as two "a" lines. The output order
                                   // follows HashSet enumeration, which is not guaranteed to match
                                   // the input order.
                                   hSet.Add(sErr[i].ToString());


                              }


                         }



                         foreach (string s1 in hSet)
                         {
                              // Each entry gets a leading newline and is trimmed. The final Trim
                              // below removes the newline before the first entry.
                              sParamValue = sParamValue + "\n" + s1.Trim();
                         }

                    }



               }
               catch (Exception exec)
               {

                    // Re-raises as a base Exception carrying only the message, so callers lose the
                    // original exception type.
                    throw new Exception(exec.Message);
               }
               finally
               {
                    hSet = null;
               }


               return sParamValue.Trim();

          }


          // This method is used to align report message
          public static string AlignText(List<string> sMessage, string sSeperator = ":")
          {
               // Builds one line per input message, in input order, with every labelled line
               // padded to the widest label.
               string sAlign = string.Empty;
               string[] sParam;
               string sFormat = string.Empty;
               int iMaxLength = 0;
               int i;
               try
               {
                    // The label width is the text before the last separator, and lines without a
                    // separator count as 0. For "Name:Bob" and "Total count:5" the widths are 4
                    // and 11, so iMaxLength is 11. A null or empty list, or a null entry, fails
                    // here and is reported through the catch below.
                    iMaxLength = sMessage.Max(w => (w.Substring(0, w.Contains(sSeperator) ? w.LastIndexOf(sSeperator) : 0)).Length);

                    for (i = 0; i < sMessage.Count; i++)
                    {
                         if (sMessage[i].Contains(sSeperator))
                         {
                              // Split breaks on each character of the separator, so a
                              // multi-character separator splits on any of its characters. A line
                              // with two separators, such as "Time:10:30", gives three parts and
                              // is copied unchanged by the branch below.
                              sParam = sMessage[i].Split(sSeperator.ToCharArray());
                              if (sParam != null && sParam.Length == 2)
                              {
                                   // Pads the label to iMaxLength, places the separator in a
                                   // five-wide column and pads the value to 15. With iMaxLength
                                   // 11, "Name:Bob" becomes "NAME" padded to 11, a space, ":"
                                   // padded to 5, a space, then "BOB" padded to 15. Labels and
                                   // values are upper-cased and trimmed.
                                   sFormat = "{0,-" + iMaxLength + "} {1,-5} {2,-15}";
                                   sAlign = sAlign.Length != 0 ? sAlign + "\n" + string.Format(sFormat, sParam[0].ToUpper().Trim(), sSeperator, sParam[1].ToUpper().Trim()) : string.Format(sFormat, sParam[0].ToUpper().Trim(), sSeperator, sParam[1].ToUpper().Trim());
                              }
                              else if (sParam != null)
                              {
                                   sAlign = sAlign.Length != 0 ? sAlign + "\n" + sMessage[i] : sMessage[i];
                              }

                         }
                         else if (sMessage[i].Length > Convert.ToInt32(0))
                         {
                              // Lines with no separator are copied as they are, and empty lines
                              // are dropped.
                              sAlign = sAlign.Length != 0 ? sAlign + "\n" + sMessage[i] : sMessage[i];
                         }

                    }
               }
               catch
               {
                    // Any failure, including an empty or null list, is replaced by this fixed
                    // message and the original exception is not kept.
                    throw new Exception("Failed to align text.");
               }
               finally
               {
                    sParam = null;

               }
               // Lines are joined with "\n", with no newline at the end.
               return sAlign;
          }


          #endregion
     }
}

namespace Shared
{
     // The same tools under the name the wrappers call them by (Shared.CNucleusTools.RemoveMessageTag).
     public class CNucleusTools : PellaVia.CNucleusTools { }
}
