/*
 * Serializes one color category into the binary blob stored as a theme's "Data" registry value.
 * The total size is unknown until all records are written, so a placeholder goes first and is
 * overwritten once the end position is known.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using JetBrains.Util;
using Microsoft.VisualStudio.Shell.Interop;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  public static class PkgDefUtils
  {
    public static readonly Guid LightThemeGuid = Guid.Parse("{de3dbbcd-f642-433c-8353-8f1df4370aba}");
    public static readonly Guid DarkThemeGuid = Guid.Parse("{1ded0138-47ce-435e-84ef-9ec1f439b749}");
    public static readonly Guid HighContrastThemeGuid = Guid.Parse("{a5c004b4-2d4b-494e-bf01-45fc492522c7}");

    public static byte[] PackThemeCategory(Guid categoryGuid, ICollection<ThemeColorRecord> colorRecords)
    {
      var ms = new MemoryStream();
      var chunkStartPos = ms.Position;

      using (var sw = new BinaryWriter(ms))
      {
        sw.Write(-1); // category data size
        sw.Write(11); // version
        sw.Write(1);  // number of categories

        sw.Write(categoryGuid.ToByteArray());
        sw.Write(colorRecords.Count);

        foreach (var record in colorRecords)
          WriteColorRecord(sw, record);

        var chunkEndPos = ms.Position;
        ms.Position = chunkStartPos;
        // Because chunkStartPos is 0, the size counts the whole blob including this field.
        // Example: a 32-byte header plus one record named "A" with a raw background and an invalid
        // foreground (4+1+5+1 bytes) gives 43.
        sw.Write((int)(chunkEndPos - chunkStartPos));
        ms.Position = chunkEndPos;
      }

      // ToArray runs after the writer has closed the stream; a closed MemoryStream still returns
      // its contents.
      return ms.ToArray();
    }

    private static void WriteColorRecord(BinaryWriter sw, ThemeColorRecord record)
    {
      // The name is an int byte count followed by raw UTF-8 bytes, not a BinaryWriter
      // length-prefixed string.
      var byteName = Encoding.UTF8.GetBytes(record.Name);
      sw.Write(byteName.Length);
      sw.Write(byteName);

      // Background is written before foreground.
      WriteColor(sw, record.Background, record.PaletteBackground, record.AutoBackground, record.Type);
      WriteColor(sw, record.Foreground, record.PaletteForeground, record.AutoForeground, record.Type);
    }

    private static void WriteColor(BinaryWriter sw, System.Drawing.Color? color, uint? palette, bool auto, __VSCOLORTYPE colorType)
    {
      // The order of precedence is automatic, then raw color, then palette index, then invalid;
      // when several are set, only the first is used.
      if (auto)
      {
        WriteAutomatic(sw);
        return;
      }

      if (color != null)
      {
        WriteSingleColor(sw, color.Value);
        return;
      }

      if (palette != null)
      {
        WriteUintColor(sw, palette.Value, colorType);
        return;
      }

      WriteInvalid(sw);
    }

    private static void WriteAutomatic(BinaryWriter sw)
    {
      sw.Write((byte)5);  // type: automatic
      sw.Write(0u);       // reserved
    }

    private static void WriteUintColor(BinaryWriter sw, uint paletteColorIndex, __VSCOLORTYPE colorType)
    {
      sw.Write((byte)colorType); // The color type of the index used
      sw.Write(paletteColorIndex);
    }

    private static void WriteInvalid(BinaryWriter sw)
    {
      // Only the type byte is written, so an invalid entry takes one byte while the other kinds
      // take five.
      sw.Write((byte)__VSCOLORTYPE.CT_INVALID);
    }

    private static void WriteSingleColor(BinaryWriter sw, System.Drawing.Color color)
    {
      sw.Write((byte)__VSCOLORTYPE.CT_RAW);
      sw.Write(color.R);
      sw.Write(color.G);
      sw.Write(color.B);
      sw.Write(color.A);
    }
  }
}
