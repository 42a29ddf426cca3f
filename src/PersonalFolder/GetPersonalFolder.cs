/*
 * Request for personal folders. Its scalar fields are nullable ints, so each can be left unset
 * (null) instead of zero, and it includes a list of int PersonalfolderProperty ids.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.PersonalFolder
{
    public class GetPersonalFolder : BaseRequest
    {
        public int? FOLDER_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? USER_ID { get; set; }
        public int? FECH_MODE { get; set; }
        public List<int> PersonalfolderProperty { get; set; }
    }
}
