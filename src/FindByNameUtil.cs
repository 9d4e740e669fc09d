using System.Windows.Forms;

namespace INT63DC_6CH
{
    /// <summary>
    /// Looks up designer controls by their Name, for screens that build per-lane collections from
    /// names such as "labelPassCount" + lane (FormDataStatistics.DefaultSetting).
    /// </summary>
    public static class FindByNameUtil
    {
        /// <summary>
        /// Returns the SmartLabel whose Name is exactly name (case-sensitive) among the controls of
        /// parent and, recursively, of their children (group boxes, panels). The first match in
        /// Controls order wins. Returns null when no SmartLabel has that name, so a caller that
        /// goes on to use the result needs every name to be present in the designer.
        /// </summary>
        public static SmartX.SmartLabel SmartLabel(string name, Control parent)
        {
            if (parent == null || string.IsNullOrEmpty(name))
            {
                return null;
            }

            foreach (Control control in parent.Controls)
            {
                SmartX.SmartLabel label = control as SmartX.SmartLabel;
                if (label != null && label.Name == name)
                {
                    return label;
                }

                if (control.HasChildren)
                {
                    label = SmartLabel(name, control);
                    if (label != null)
                    {
                        return label;
                    }
                }
            }

            return null;
        }
    }
}
