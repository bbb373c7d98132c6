/*
 * Deserializes inline JSON into the task and form models with Newtonsoft.Json and checks each
 * mapped field. It then writes integers into unmanaged memory and reads them back as the mouse
 * hook and rectangle structs, to check their field order and pointer alignment.
 */
using System;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Resto.Front.Api.alsaZo;
using Resto.Front.Api.alsaZo.Communication.Models.Forms;
using Resto.Front.Api.alsaZo.Communication.Models.Pyrus;
using Xunit;

public class PyrusModelsTests
{
    [Fact]
    public void TaskListKeepsRawDueDateAndClosesOnlyClosedTasks()
    {
        // Newtonsoft accepts the single-quoted JSON. The second task leaves out author, text and
        // create_date, so only its id, close_date and due_date are set.
        var tasks = JsonConvert.DeserializeObject<ListTask[]>(@"[
            {'id': 10, 'create_date': '2026-01-02T03:04:05', 'last_modified_date': '2026-01-03T00:00:00', 'text': 'Jam',
             'author': {'id': 1, 'first_name': 'Anna', 'last_name': 'Ivanova', 'email': 'a@example.com'},
             'responsible': {'id': 2}, 'due_date': 'tomorrow'},
            {'id': 11, 'close_date': '2026-02-03T10:00:00', 'due_date': '2026-02-05'}]");

        Assert.Equal(new long[] { 10, 11 }, new[] { tasks[0].Id, tasks[1].Id });
        Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), tasks[0].CreateDate);
        Assert.Equal(new DateTime(2026, 1, 3), tasks[0].LastModifiedDate);
        Assert.Equal("1 Anna Ivanova a@example.com", $"{tasks[0].Author.Id} {tasks[0].Author.FirstName} {tasks[0].Author.LastName} {tasks[0].Author.Email}");
        Assert.Equal(2, tasks[0].Responsible.Id);
        Assert.Equal("Jam", tasks[0].Text);
        // DueDate stays a raw string, so text that is not a date, such as "tomorrow", comes
        // through unchanged.
        Assert.Equal("tomorrow", tasks[0].DueDate);
        // A missing close_date leaves CloseDate null, which Program.cs reports as "open".
        Assert.Null(tasks[0].CloseDate);
        Assert.Equal(new DateTime(2026, 2, 3, 10, 0, 0), tasks[1].CloseDate);
    }

    [Fact]
    public void FormsListReadsIdsAndNamesAndLeavesMissingFormsNull()
    {
        var info = JsonConvert.DeserializeObject<FormsInfo>("{'forms': [{'id': 2315062, 'name': 'Ресторан'}, {'id': 7, 'name': 'Other'}]}");

        Assert.Equal(new[] { 2315062, 7 }, new[] { info.Forms[0].Id, info.Forms[1].Id });
        Assert.Equal(new[] { "Ресторан", "Other" }, new[] { info.Forms[0].Name, info.Forms[1].Name });
        // An empty object leaves Forms null, which is why Program.cs reads it with "?.".
        Assert.Null(JsonConvert.DeserializeObject<FormsInfo>("{}").Forms);
    }
}

public class Win32LayoutTests
{
    [Fact]
    public void StructsReadBackFromWin32OrderedMemory()
    {
        // 32 bytes covers the 8-byte pointer written at offset 24 on 64-bit.
        var memory = Marshal.AllocHGlobal(32);
        int[] values = { 100, -200, 300, 400, 123456 };
        // The five ints land at offsets 0 to 16, in the order pt.X, pt.Y, mouseData, flags, time.
        for (var i = 0; i < values.Length; i++) Marshal.WriteInt32(memory, 4 * i, values[i]);
        // dwExtraInfo follows time at pointer alignment.
        Marshal.WriteIntPtr(memory, IntPtr.Size == 8 ? 24 : 20, new IntPtr(0x5151));

        var hook = Marshal.PtrToStructure<MSLLHOOKSTRUCT>(memory);
        Assert.Equal((100, -200, 300u, 400u, 123456u), (hook.pt.X, hook.pt.Y, hook.mouseData, hook.flags, hook.time));
        Assert.Equal(new IntPtr(0x5151), hook.dwExtraInfo);
        // RECT reads the same first four ints as Left, Top, Right and Bottom.
        var rect = Marshal.PtrToStructure<RECT>(memory);
        Assert.Equal((100, -200, 300, 400), (rect.Left, rect.Top, rect.Right, rect.Bottom));
        Marshal.FreeHGlobal(memory);
    }
}
