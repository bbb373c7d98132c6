/*
 * Groups fixed settings: a link template, a form name, two field names, an authentication endpoint
 * and a numeric form id.
 */
namespace Resto.Front.Api.alsaZo
{
    public static class Consts
    {
        public static class Settings
        {
            /// <summary>
            /// The {formId}, {taskId} and {crmId} placeholders are literal text here and must be
            /// replaced before use.
            /// </summary>
            public const string QrTemplate = @"https://helpy.pyrus.com/helpy/{formId}/{taskId}/{crmId}";
            
            public const string FormName = @"Ресторан";

            public const string AccountIdFieldName = "accountid";
            
            public const string AccountNameFieldName = "accountname";

            public const string PyrusAuthUrl = @"https://accounts.pyrus.com/api/v4/auth";

            public const int AssistantFormId = 2315062;
        }
    }
}
