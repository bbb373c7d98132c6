using Newtonsoft.Json;

namespace Resto.Front.Api.alsaZo.Communication.Models.Pyrus
{
    /// <summary>
    /// Person as given in a task's author and responsible fields.
    /// </summary>
    public class Person
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }
    }
}
