/*
 * Request wrappers for personal-folder actions: link and de-link custom characteristics, hide and
 * unhide. The four wrappers for these actions each carry a list of PersonalFolder objects, and a
 * fifth sends ExtentPersonalFolderRule entries. Every wrapper derives from BaseRequest and leaves
 * its list null until it is set.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.PersonalFolder
{
    public class PersonalFolderLinkCustomCharacteristicRequest : BaseRequest
    {
        public List<PersonalFolder> personalfolder { get; set; }
    }

    public class PersonalFolderDeLinkCustomCharacteristicRequest : BaseRequest
    {
        public List<PersonalFolder> personalfolder { get; set; }
    }


    public class PersonalFolderHideRequest : BaseRequest
    {
        public List<PersonalFolder> personalfolder { get; set; }
    }

    public class PersonalFolderUnHideRequest : BaseRequest
    {
        public List<PersonalFolder> personalfolder { get; set; }
    }

    /// <summary>
    /// Sends several ExtentPersonalFolderRule entries at once. Each entry is itself a
    /// ProcessRequest carrying its own FolderId.
    /// </summary>
    public class ExtentPersonalFolderRuleRequest : BaseRequest
    {
        public List<ExtentPersonalFolderRule> extentPersonalFolderRules { get; set; }

    }
}
