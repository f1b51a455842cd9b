/*
 * Declares the operations of a card production component: loading a project, feeding it a record
 * of named values, printing, and returning card previews as bitmaps.
 */
using System.Collections.Generic;
using System.Drawing;
using ZalvaZo.Cloud.BL;

namespace UI.Common
{
  public interface ICardProductionApp
  {
    bool EnsureProjectIsLoaded(string projectFilePath, CloudProject cloudProject, bool sdkMode);
    void LoadData(Dictionary<string, object> record);
    bool PrintFast();
    Bitmap[] GetCardPreview();
    bool IsSDKMode();
  }

  public delegate string[] ResetOrder();
}
