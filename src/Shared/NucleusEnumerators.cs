/*
 * Holds the integer codes that the library's wrappers and the services exchange, as nested enums
 * that callers reach through this class. Several names share one value, so either spelling casts
 * to the same integer. The nested classes group the enums of one object kind, each under a short
 * type name such as Document.Security. Most enums have no zero member, so their default value has
 * no name.
 */
namespace Shared
{
    /// <summary>
    /// The codes the wrappers and the services share. Nested enums are used through this class,
    /// with "using static" and through aliases; a nested class groups the enums of one object kind.
    /// </summary>
    public class NucleusEnumerators
    {
        /// <summary>
        /// Result of a wrapper call. The success names are all 1 and the failure names all -1,
        /// because callers compare them with Relogin results and with the literals 1 and -1.
        /// </summary>
        public enum ReturnCode_Nucleus
        {
            /// <summary>
            /// Five names share 1 and five share -1, so any of them compares equal to the literal.
            /// Enum.ToString on 1 returns one of the five names, and .NET does not fix which one.
            /// </summary>
            Success = 1,
            SUCCESS = 1,
            eSucess = 1,
            OK = 1,
            SessionValid = 1,
            Failure = -1,
            FAILURE = -1,
            Failed = -1,
            Fail = -1,
            eFailure = -1,
            /// <summary>
            /// Undefined is the enum's default, so a result that was never assigned reads as
            /// Undefined rather than Success or Failure.
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// Error through All_Objects_Locked are -2 to -7. A test for == -1 alone does not catch
            /// them. A test for &lt; 0 does.
            /// </summary>
            Error = -2,
            SessionInvalid = -3,
            ServiceUnavailable = -4,
            eUnauthorized = -5,
            Unexpected_Error_ = -6,
            All_Objects_Locked = -7,
            /// <summary>
            /// BothFailureAndSuccess is 3, neither 1 nor -1. A test for == 1 treats it as not
            /// successful, while a test for &gt; 0 lets it through.
            /// </summary>
            BothFailureAndSuccess = 3
        }

        /// <summary>
        /// Status of a processed row or call: 1 done, 2 done with warnings.
        /// </summary>
        public enum Nucleus_Statuses
        {
            /// <summary>
            /// Neither member is 0, so default(Nucleus_Statuses) has no name.
            /// </summary>
            INTERSHIP = 1,
            INTERSHIPWITHWARNINGS = 2
        }

        /// <summary>
        /// Object kinds. 0 to 21 are the server's codes. The mixed-case names Document, Task, Part,
        /// Project and ProductStructure equal their upper-case twins, because the FUNCTION check
        /// parses the name of the class that holds a Security enum.
        /// </summary>
        public enum Nucleus_Objects
        {
            DOCUMENT = 0,
            Document = 0,
            TASK = 1,
            Task = 1,
            PART = 2,
            Part = 2,
            CHANGEREQ = 3,
            MILESTONE = 4,
            PROJECT = 5,
            Project = 5,
            BOM = 8,
            VERSION = 9,
            ARCHIVE = 21,
            /// <summary>
            /// After ARCHIVE = 21 the codes jump to 30. A server integer such as 6, 7 or 10 to 20
            /// still casts, but Enum.IsDefined returns false and ToString gives the bare number.
            /// </summary>
            WBS = 30,
            CHANGEREQUEST = 31,
            CHANGENOTE = 32,
            MOM = 33,
            WORKFLOW = 34,
            TRANSMITTAL = 35,
            TIMESHEET = 36,
            PRODUCTSTRUCTURE = 37,
            ProductStructure = 37,
            SUBMITTAL = 38,
            PACKAGE = 39,
            COST = 40,
            FUNCTION = 41,
            CHECKLIST = 42,
            TEMPLATE = 43,
            TASKCODE = 44,
            REPORT = 45,
            DISCUSSION = 46,
            ISSUE = 47,
            FORM = 48,
            DISCIPLINECENTER = 49,
            DOCTYPENUM = 50,
            BILLOFMATERIAL = 51,
            SESSION = 52,
            USER = 53,
            TRANSMITTALS = 54,
            /// <summary>
            /// TIMEHEET (55) is a separate member from TIMESHEET (36). Parsing one name never
            /// yields the other's value.
            /// </summary>
            TIMEHEET = 55,
            UNDEFINED = 56,
            Invalid = 57,
            /// <summary>
            /// Unlike Document, Task, Part, Project and ProductStructure, some mixed-case names
            /// here differ from their upper-case forms. ChangeRequest is 60 while CHANGEREQUEST is
            /// 31, Transmittal 65 versus TRANSMITTAL 35, and Report 68 versus REPORT 45. So
            /// Enum.Parse("ChangeRequest") gives 60, not 31.
            /// </summary>
            ChangeRequest = 60,
            ChangeNote = 61,
            MST = 62,
            MinutesOfMeeting = 63,
            WF = 64,
            Transmittal = 65,
            Tests = 66,
            NotAssigned = 67,
            Report = 68,
            CBS = 69,
            WBG = 70,
            ActionItem = 71,
            DBD = 72,
            ContractNote = 73,
            PPLFiles = 74,
            Enquiry = 75,
            PrintManager = 76,
            ScanManager = 77,
            Mail = 78
        }

        /// <summary>
        /// Values start at 1, so 0 casts to an unnamed value.
        /// </summary>
        public enum Nucleus_Modules
        {
            DMM = 1,
            MPM = 2,
            PPM = 3
        }

        public enum Nucleus_ResourceType
        {
            USER = 1,
            USERGROUP = 2,
            ROLE = 3,
            ROLEGROUP = 4
        }

        public enum SecurityLevel
        {
            List = 1,
            Register = 2,
            Directory = 3,
            Service = 4
        }

        /// <summary>
        /// Access granted by a security check, as the service returns it.
        /// </summary>
        public enum SecurityAccess
        {
        }

        /// <summary>
        /// The class name Document matches Nucleus_Objects.Document, whose value is 0, so parsing
        /// this class's name gives the DOCUMENT code.
        /// </summary>
        public class Document
        {
            public enum Security
            {
            }

            public enum SearchType
            {
                /// <summary>
                /// NA (0) is the default, so a search type left unset reads as NA. This enum is
                /// what IDocSearchScreen.ShowSearchResultsNuclues receives with the results.
                /// </summary>
                NA = 0,
                AttachmentType = 1
            }
        }

        public class Task
        {
            public enum Security
            {
            }

            public enum Operations
            {
                ManageTask = 1
            }

            public enum TaskProperties
            {
            }

            public enum Start_Complete
            {
            }

            public enum ProgressValues
            {
                NoProgress = 0
            }

            /// <summary>
            /// Cumulative is 1 and Uniform is 2. A zero value names neither.
            /// </summary>
            public enum BetaDistibutionType
            {
                Cumulative = 1,
                Uniform = 2
            }

            public enum BetaTimeInterval
            {
                Weekly = 1,
                Monthly = 2
            }
        }

        public class Part
        {
            public enum Security
            {
            }
        }

        public class ProductStructure
        {
            public enum Security
            {
            }
        }

        public class Project
        {
            public enum Security
            {
            }

            public enum ProjectProperties
            {
            }
        }

        /// <summary>
        /// Parsing this class's name against Nucleus_Objects yields 60 (ChangeRequest), not 31
        /// (CHANGEREQUEST).
        /// </summary>
        public class ChangeRequest
        {
            public enum Security
            {
            }
        }

        public class ChangeNote
        {
            public enum Security
            {
            }
        }

        public class MinutesOfMeeting
        {
            public enum Security
            {
            }
        }

        public class Cost
        {
            public enum Security
            {
            }
        }

        public class Package
        {
            public enum Security
            {
            }
        }

        public class TimeSheet
        {
            public enum Security
            {
            }
        }

        public class WorkFlow
        {
            public enum Security
            {
            }

            public enum Operations
            {
                /// <summary>
                /// Reassign is 1 and SetDecision is 2, so an int read back from the service maps by
                /// these values.
                /// </summary>
                Reassign = 1,
                SetDecision = 2
            }

            public enum RobosActivateOn
            {
            }
        }

        public class WorkbreakdownStructure
        {
            public enum Security
            {
            }

            public enum Operations
            {
            }

            public enum WBSProperties
            {
            }

            public enum NotificationEvent
            {
            }
        }

        public class Transmittal
        {
            public enum Security
            {
            }

            public enum Operations
            {
            }

            public enum TransmittalProperties
            {
            }
        }

        public class Submittal
        {
            public enum Security
            {
            }

            public enum Operations
            {
            }

            public enum SubmittalProperties
            {
            }
        }

        public class Search
        {
            public enum SearchableObject
            {
                /// <summary>
                /// Document is 0 here, as DOCUMENT is in Nucleus_Objects, so casting that object
                /// code through int lands on Document.
                /// </summary>
                Document = 0
            }

            public enum SearchResultMode
            {
            }
        }

        /// <summary>
        /// Mail operation modes, mail types and directions as the Mail service takes them.
        /// </summary>
        public class Mail
        {
            /// <summary>
            /// The seven operations run 1 to 7 with no gap and no zero member.
            /// </summary>
            public enum Operations
            {
                GenerateMail = 1,
                CreateMailAndSend = 2,
                RecreateBatchMailAndSend = 3,
                PickForProcessing = 4,
                MailOpBulk_PickForProcessing = 5,
                QueueMails = 6,
                QueueBatchEmails = 7
            }

            public enum ExtMailType
            {
                Request_Task = 1
            }

            public enum SendReceive
            {
                /// <summary>
                /// Send is the only direction named. Any other integer casts to an unnamed value.
                /// </summary>
                Send = 1
            }
        }

        public class Utilities
        {
            public enum LinkOperations
            {
            }

            public enum LinkProperties
            {
            }

            public enum CustomUIViewOperation
            {
            }

            public enum UserInterface
            {
            }
        }
    }
}
