/*
 * Maps a task's JSON fields onto typed properties using the Newtonsoft attribute names, parsing
 * the three date fields into DateTime values.
 */
using System;
using Newtonsoft.Json;

namespace Resto.Front.Api.alsaZo.Communication.Models.Pyrus
{
    public class ListTask
    {
        [JsonProperty("id")]
        public long Id { get; set; }
    
        [JsonProperty("create_date")]
        public DateTime CreateDate { get; set; }
    
        [JsonProperty("last_modified_date")]
        public DateTime LastModifiedDate { get; set; }
    
        /// <summary>
        /// Nullable so that a JSON null can deserialize, which the non-nullable dates above would
        /// reject.
        /// </summary>
        [JsonProperty("close_date")]
        public DateTime? CloseDate { get; set; }
        
        [JsonProperty("author")]
        public Person Author { get; set; }
        
        [JsonProperty("responsible")]
        public Person Responsible { get; set; }
        
        [JsonProperty("text")]
        public string Text { get; set; }
    
        /// <summary>
        /// Kept as a raw string, unlike the other dates, so its format is never parsed here.
        /// </summary>
        [JsonProperty("due_date")]
        public string DueDate { get; set; }
    }
}
