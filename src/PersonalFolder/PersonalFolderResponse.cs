/*
 * Response listing the created personal folders, each as an OutputCreatePersonalFolder carrying an
 * int FOLDER_ID.
 */
using PellaVia.Utilities;
using System.Collections.Generic;

namespace PellaVia.PersonalFolder
{
    public class PersonalFolderReponse :ProcessResponse
    {
        public List<OutputCreatePersonalFolder> OutputCreatePersonalFolder { get; set; }
    }

    public class OutputCreatePersonalFolder : ProcessRequest
    {
        public int FOLDER_ID { get; set; }
    }
}
