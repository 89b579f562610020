/*
 * Supplies images and text for the reports: table PNGs, responsibility symbols and year strings.
 * WPF images become GDI+ bitmaps by being encoded as BMP into memory and decoded from that stream.
 * Any failure during that conversion yields null.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;
using static ALRILINGlobal.Enums;
using Image = System.Drawing.Image;

namespace BetrSichV.Reports
{
  public class ReportHelper
  {

    public static System.Drawing.Bitmap MakeNet2BitmapFromWPFBitmapSource(System.Windows.Media.Imaging.BitmapSource src)
    {
      try
      {
        //encode the picture as a bitmap into a memory stream
        MemoryStream memStream = new System.IO.MemoryStream();
        // The stream stays open because a GDI+ Bitmap read from a stream needs it for the bitmap's
        // whole lifetime.
        BmpBitmapEncoder encoder = new BmpBitmapEncoder();
        encoder.Frames.Add(BitmapFrame.Create(src));
        encoder.Save(memStream);

        //the grapics file reopend now as .NET 2.0 graphics object!
        return new Bitmap(memStream);
      }
      catch
      {
      };
      return null;
    }



    /// <summary>
    /// Enum values without a case fall to the default branch and return null.
    /// </summary>
    public static System.Drawing.Image getbpZUES(Pruefzustaendigkeit pruefzustaendigkeit)
    {
      Image img = null;
      switch (pruefzustaendigkeit)
      {
        case Pruefzustaendigkeit.bP:
          img = ALRILIN.Wpf.Properties.Resources.bP;
          break;
        case Pruefzustaendigkeit.ZUES:
          img = ALRILIN.Wpf.Properties.Resources.ZUES;
          break;
        case Pruefzustaendigkeit.keine:
          img = ALRILIN.Wpf.Properties.Resources.keine;
          break;
        default:
          img = null;
          break;
      }

      return img;
    }

    public static Image getTabellenImage(int Tabelle)
    {
      // The table number is appended to the resource name, so 3 loads Table3.png from the
      // application's table images.
      return ReportHelper.MakeNet2BitmapFromWPFBitmapSource(new BitmapImage(new Uri("pack://application:,,,/ALRILIN.Wpf;component//Images/Table/Table" + Tabelle.ToString() + ".png", UriKind.Absolute)));
    }
    public static Image getTabellenImageBetrSichV(string TabelleBetrSichV)
    {
      return ReportHelper.MakeNet2BitmapFromWPFBitmapSource(new BitmapImage(new Uri("pack://application:,,,/ALRILIN.Wpf;component//Images/Table/Table" + TabelleBetrSichV + ".png", UriKind.Absolute)));
    }
    public static string formatYears(double years)
    {
      string returnValue = "";
      // Exactly 1 gives the singular, and zero or negative gives an empty string. Other values use
      // the current culture, so 2.5 becomes "2,5 Jahre" under German settings.
      if (years == 1)
      {
        returnValue = "1 Jahr";
      }
      else if (years <= 0)
      {
        returnValue = "";
      }
      else
        returnValue = Convert.ToString(years) + " Jahre";

      return returnValue;
    }
  }//ReportHelper


}
