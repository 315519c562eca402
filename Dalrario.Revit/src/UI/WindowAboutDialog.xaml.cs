/*
 * About window: fills in the web application URL and version from the global context, or fallback
 * texts when the context is missing or the values are empty, plus the plug-in version. Closing the
 * window by any means removes the idling hook held by CmdEditMustRouteLoad.
 */
using IPC_common;
using System;
using System.Windows;

namespace Dalrario.Revit.src.UI
{
/// <summary>
/// Interaction logic for AboutDialog.xaml
/// </summary>
public partial class WindowAboutDialog : Window
{
   public WindowAboutDialog()
   {
      InitializeComponent();

      UpdateText();

   }

   private void UpdateText()
   {
      var Ctx = Global.GetGalnerenContext();
      if (Ctx == null)
      {
         WebAppURL.Text = "Web application not opened or not available";
         WebAppVersion.Text = "Web application not opened or not available";
      }
      else
      {
         // If web application information is requested before the connection is established,
         // it might return an empty value
         string NoInfo = "Information not provided by the Application";
         WebAppVersion.Text = String.IsNullOrEmpty(Ctx.WebApplicationVersion) ? NoInfo : Ctx.WebApplicationVersion;
         WebAppURL.Text = String.IsNullOrEmpty(Ctx.WebApplicationUrl) ? NoInfo : Ctx.WebApplicationUrl;
      }
      PlugInVersion.Text = App.GetSemVer();
   }


   private void BtnOk_Click(object sender, RoutedEventArgs e)
   {
      Close();
   }

   private void Window_Closed(object sender, EventArgs e)
   {
      // Runs on every close, whether through the OK button or otherwise.
      CmdEditMustRouteLoad.RemoveIdling();
   }
}
}
