/*
 * Deserialization target for a JSON object whose "data" array holds messages with id, message and
 * date strings. Each message parses its date lazily.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Qualalor.Bo
{
    public class PushMessagesList
    {
        [JsonProperty("data")]
        public List<PushMessage> PushMessages { get; set; }

        public class PushMessage
        {
            [JsonProperty("id")]
            public string ID { get; set; }
            [JsonProperty("message")]
            public string Message { get; set; }
            [JsonProperty("date")]
            public string Date { get; set; }
            private DateTime dateTimeLocal;
            public DateTime DateTimeLocal
            {
                get
                {
                    // MinValue marks "not parsed yet", so parsing runs once. For the placeholder
                    // date string the field stays MinValue and is returned, and the check repeats
                    // on each read.
                    if (dateTimeLocal == DateTime.MinValue)
                    {
                        if (!Date.Equals("0000-00-00 00:00:00"))
                        {
                            dateTimeLocal = DateTime.Parse(Date);
                        }
                    }
                    return dateTimeLocal;
                }
            }
        }
    }
}
