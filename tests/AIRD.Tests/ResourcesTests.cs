/*
 * Reads one known text from each of four resource classes, then reads every public static string
 * property of those classes through reflection and fails on any that returns null.
 */
using System;
using System.Reflection;
using dordalio.Skyline;
using dordalio.Skyline.Alerts;
using dordalio.Skyline.Controls.SeqNode;
using dordalio.Skyline.Model;
using Xunit;

public class ResourcesTests
{
	[Fact]
	public void EveryResourceClassReadsItsTexts()
	{
		Assert.Equal("Name of the annotation.", CommandArgUsage._annotation_name);
		Assert.Equal("Yes", AlertsResources.AlertDlg_GetDefaultButtonText__Yes);
		Assert.Equal("Cannot save to '{0}'.", ModelResources.AbstractDiaExporter_Export_Cannot_save_to__0__);
		Assert.Equal("{0} Molecules", SeqNodeResources.PeptideGroupTreeNode_ChildHeading__0__Molecules);

		foreach (Type type in new[] { typeof(CommandArgUsage), typeof(AlertsResources), typeof(ModelResources), typeof(SeqNodeResources) })
		{
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
			{
				if (property.PropertyType == typeof(string))
				{
					// The message names the type and property, so a failing lookup can be
					// identified.
					Assert.True(property.GetValue(null) != null, type.Name + "." + property.Name);
				}
			}
		}
	}
}
