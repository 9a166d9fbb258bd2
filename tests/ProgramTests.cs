/*
 * Runs the program as it starts, shows the login form's layout, and closes it.
 */
using System.Drawing;
using System.Windows.Forms;
using ButtonOutlineProject;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainRunsTheLoginFormUntilItClosesThenReturns()
    {
        Form closed = null;
        // The Windows Forms timer raises Tick only while a message loop is pumping, so it fires
        // during the entry-point call below, about 100 ms after the loop starts.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // Stopping first makes the handler run once, even if closing the form leaves the loop
            // running.
            timer.Stop();
            closed = Application.OpenForms[0];
            closed.Close();
        };
        timer.Start();

        // Invoke with null arguments fits a parameterless Main, and the test continues only after
        // this call returns.
        typeof(FrmLogin).Assembly.EntryPoint.Invoke(null, null);

        Assert.IsType<FrmLogin>(closed);
        // A form that is shown modelessly and then closed is disposed.
        Assert.True(closed.IsDisposed);
    }

    [Fact]
    public void LoginFormIsABorderlessCentredFormWithAGoldLoginButtonOnASunkenPanel()
    {
        using var form = new FrmLogin();

        Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
        Assert.Equal(FormStartPosition.CenterScreen, form.StartPosition);
        Assert.Equal(new Size(500, 450), form.ClientSize);
        // Assert.Single fails unless the form holds exactly one top-level control.
        var panel = Assert.IsType<Panel>(Assert.Single(form.Controls));
        Assert.Equal(BorderStyle.Fixed3D, panel.BorderStyle);
        var button = Assert.IsType<Button>(Assert.Single(panel.Controls));
        Assert.Equal("Login", button.Text);
        Assert.Equal(Color.Gold, button.BackColor);
    }
}
