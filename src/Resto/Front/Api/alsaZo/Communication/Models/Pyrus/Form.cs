using Newtonsoft.Json;

namespace Resto.Front.Api.alsaZo.Communication.Models.Pyrus
{
    /// <summary>
    /// Form as listed in the forms list; its name is matched against Consts.Settings.FormName.
    /// </summary>
    public class Form
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
