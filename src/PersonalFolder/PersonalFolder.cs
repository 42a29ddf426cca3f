using PellaVia.Utilities;

namespace PellaVia.PersonalFolder
{
    /// <summary>
    /// One personal folder named in a link, delink, hide or unhide request.
    /// </summary>
    public class PersonalFolder : ProcessRequest
    {
        public int? FOLDER_ID { get; set; }
    }
}
