using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using pDocSigCaptureSDKDemo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the demo window as a person would: clicks its buttons, draws strokes with mouse
/// events and answers, in turn, each modal window that a click opens.
/// </summary>
sealed class Window
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    public readonly frmCaptureSDKDemo Form = new frmCaptureSDKDemo();
    /// <summary>The text of every modal window answered so far.</summary>
    public readonly List<string> Shown = new List<string>();
    readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
    readonly HashSet<Form> answered = new HashSet<Form>();

    Window()
    {
        Form.Show();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += AnswerModal;
        timer.Start();
    }

    /// <summary>Runs a test on a UI thread of its own, with the window open.</summary>
    public static void Run(Action<Window> test)
    {
        OnUiThread(() =>
        {
            Window window = new Window();
            try { test(window); }
            finally { window.Form.Close(); }
        });
    }

    public static void OnUiThread(Action action)
    {
        Exception error = null;
        Thread thread = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
        if (!thread.Join(TimeSpan.FromSeconds(60)))
            throw new TimeoutException("The window did not answer within a minute.");
        if (error != null)
            throw new Exception(error.Message, error);
    }

    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, Private).GetValue(owner);
    }

    public T Get<T>(string name)
    {
        return Field<T>(Form, name);
    }

    public pDoc.SigCapture.Capture Capture
    {
        get { return Get<pDoc.SigCapture.Capture>("ctrlCapture"); }
    }

    /// <summary>Clicks a button, answering the modal windows it opens with the answers given.</summary>
    public void Click(string button, params Action<Form>[] answer)
    {
        // A dialog component keeps its window, so a window answered in an earlier click may open again.
        answered.Clear();
        foreach (Action<Form> a in answer)
            answers.Enqueue(a);
        Get<Button>(button).PerformClick();
        Assert.Empty(answers);
    }

    void AnswerModal(object sender, EventArgs e)
    {
        foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !answered.Contains(f)).ToList())
        {
            if (answers.Count == 0)
                return;
            answered.Add(modal);
            FieldInfo message = modal.GetType().GetField("msgbox_text", Private);
            Shown.Add(message != null ? (string)message.GetValue(modal) : modal.Text);
            answers.Dequeue()(modal);
        }
    }

    public static Action<Form> Press(DialogResult result)
    {
        return modal => modal.DialogResult = result;
    }

    /// <summary>Types a file name into a save dialog and presses Save.</summary>
    public static Action<Form> SaveAs(string fileName)
    {
        return modal =>
        {
            All(modal).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
            All(modal).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
        };
    }

    static IEnumerable<Control> All(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    /// <summary>Drags the left button through the points on a control, as one stroke.</summary>
    public static void Stroke(Control surface, params Point[] points)
    {
        Mouse(surface, "OnMouseDown", points[0]);
        foreach (Point p in points.Skip(1))
            Mouse(surface, "OnMouseMove", p);
        Mouse(surface, "OnMouseUp", points[points.Length - 1]);
    }

    static void Mouse(Control surface, string handler, Point p)
    {
        typeof(Control).GetMethod(handler, Private).Invoke(surface, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0) });
    }

    /// <summary>Starts signing and draws a wide zigzag of the given number of points.</summary>
    public void Sign(int points)
    {
        Click("btnStartSign");
        Stroke(Capture, Enumerable.Range(0, points).Select(i => new Point(20 + i * 10, 60 + i % 2 * 30)).ToArray());
    }
}
