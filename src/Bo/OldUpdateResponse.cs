/*
 * Data-contract shape whose public fields hasUpdate (int) and dbUrl are serialized members.
 */
using System.Runtime.Serialization;

namespace Qualalor.Bo
{
    [DataContract]
    public class OldUpdateResponse
    {
        [DataMember]
        public int hasUpdate;
        [DataMember]
        public string dbUrl;
    }
}
