/*
 * Holds an access token and an API base URL together as plain settable properties.
 */
namespace Resto.Front.Api.alsaZo.Communication.Models.Auth
{
    public class Auth
    {
        public string Token { get; set; }
        public string ApiUrl { get; set; }
    }
}
