/*
 * Declares how user-facing dialogs are shown over an owner window: messages, questions that return
 * the chosen DialogResult, and errors given as an exception or text.
 */
using System;
using System.Windows.Forms;

namespace UI.Common
{
  public interface IAppMessage
  {
    void Message(IWin32Window owner, string text, string caption, MessageBoxIcon icon);
    DialogResult Question(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defButton);
    void Error(IWin32Window owner, Exception err, bool showOnlyExitButton);
    void Error(IWin32Window owner, string message);
  }
}
