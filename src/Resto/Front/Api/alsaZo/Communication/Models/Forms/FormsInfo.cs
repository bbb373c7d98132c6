/*
 * Wraps an array of Pyrus Form models in one settable property for passing around.
 */
using Resto.Front.Api.alsaZo.Communication.Models.Pyrus;

namespace Resto.Front.Api.alsaZo.Communication.Models.Forms
{
    public class FormsInfo
    {
        public Form[] Forms { get; set; }
    }
}
