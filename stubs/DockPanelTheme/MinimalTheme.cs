// Stand-in for DockPanelSuite's theme packages (ThemeVS2005 and the like, not served): DockPanel
// shows no content until a real theme is set, so this theme takes the library's own default
// factories from a fresh panel. Panes are laid out without tab or caption painting.
using WeifenLuo.WinFormsUI.Docking;

namespace DockPanelTheme
{
    public class MinimalTheme : ThemeBase
    {
        public MinimalTheme()
        {
            Skin = new DockPanelSkin();
            using (var panel = new DockPanel())
            {
                var source = panel.Theme.Extender;
                foreach (var property in typeof(DockPanelExtender).GetProperties())
                    if (property.CanWrite)
                        property.SetValue(Extender, property.GetValue(source, null), null);
            }
        }
    }
}
