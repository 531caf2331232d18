/*
 * Tests the print setup dialog through its control tree and dialog results. One test builds the
 * form and matches each private control field against the control found by that field's name.
 * Another shows the form modally through ShowAndClick and presses the accept and cancel buttons.
 * The last compares configuration keys with looked-up strings.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class PrintSetupTests
{
	[Fact]
	public void OpeningFillsTheBoxesAndPlacesEveryDeclaredControl()
	{
		using (PrintSetupForm form = new PrintSetupForm(new PrinterSettings(), 210, 297))
		{
			Assert.Equal("210", form.Controls.Find("txtPageWidth", true).Single().Text);
			Assert.Equal(ResourceLookup.GetString(-651668487), form.Controls.Find("txtPrinter", true).Single().Text);
			// SingleOrDefault yields null for a control that was never added, and throws for
			// duplicate names, so either case fails here.
			foreach (FieldInfo field in typeof(PrintSetupForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(f => typeof(Control).IsAssignableFrom(f.FieldType)))
			{
				Assert.Same(field.GetValue(form), form.Controls.Find(field.Name, true).SingleOrDefault());
			}
		}
	}

	[Fact]
	public void OkAndCancelCloseTheShownDialogWithTheirResult()
	{
		Assert.Equal(DialogResult.OK, ShowAndClick(form => form.AcceptButton, "btnOK"));
		Assert.Equal(DialogResult.Cancel, ShowAndClick(form => form.CancelButton, "btnCancel"));
	}

	[Fact]
	public void EachKeyIsTheLookedUpStringOfItsOwnId()
	{
		Assert.Equal(ResourceLookup.GetString(-651666575), ConfigStrings.PrinterNameKey);
		Assert.Equal(ResourceLookup.GetString(-651666626), ConfigStrings.DriverNameKey);
		Assert.Equal(ResourceLookup.GetString(-651666649), ConfigStrings.PortNameKey);
		Assert.Equal(ResourceLookup.GetString(-651666679), ConfigStrings.ShareNameKey);
		Assert.All(new[] { ConfigStrings.EmptyValue, ConfigStrings.EmptyLabel, ConfigStrings.EmptyPath, ConfigStrings.EmptyName }, Assert.Empty);
	}

	/// <summary>
	/// Shows the dialog and clicks the button that Enter or Esc would press; a click that does not
	/// end the dialog leaves it with Abort.
	/// </summary>
	private static DialogResult ShowAndClick(Func<Form, IButtonControl> button, string name)
	{
		using (PrintSetupForm form = new PrintSetupForm(new PrinterSettings(), 210, 297))
		{
			// This confirms that Enter or Esc is bound to the expected button before the dialog is
			// shown.
			Assert.Equal(name, ((Control)button(form)).Name);
			form.Shown += (sender, e) =>
			{
				// Setting any result other than None ends the modal loop after this handler
				// returns, so ShowDialog cannot block; the click then overwrites Abort with the
				// button's own result.
				form.DialogResult = DialogResult.Abort;
				button(form).PerformClick();
			};
			return form.ShowDialog();
		}
	}
}
