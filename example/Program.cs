// The library's example: takes a forms list JSON file, a task list JSON file and a CRM id,
// finds the form named Consts.Settings.FormName and prints each task with its QR link.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Resto.Front.Api.alsaZo;
using Resto.Front.Api.alsaZo.Communication.Models.Forms;
using Resto.Front.Api.alsaZo.Communication.Models.Pyrus;

var formsInfo = JsonConvert.DeserializeObject<FormsInfo>(File.ReadAllText(args[0]));
var form = formsInfo?.Forms?.FirstOrDefault(f => f.Name == Consts.Settings.FormName);
if (form == null)
{
    Console.WriteLine($"No form named \"{Consts.Settings.FormName}\" was found in {args[0]}.");
    return 1;
}

foreach (var task in JsonConvert.DeserializeObject<ListTask[]>(File.ReadAllText(args[1])))
{
    var qrLink = Consts.Settings.QrTemplate
        .Replace("{formId}", form.Id.ToString())
        .Replace("{taskId}", task.Id.ToString())
        .Replace("{crmId}", args[2]);
    var state = task.CloseDate == null ? "open" : "closed";
    Console.WriteLine($"{task.Id} {task.Author?.FirstName}: {task.Text} (due {task.DueDate}, {state}) {qrLink}");
}
return 0;
