/*
 * Holds one display mode's width, height and refresh rate along with the text label shown for it.
 */
namespace Launcher
{
    class CDisplayMode
    {
        //Window size
        public int m_Width;
        public int m_Height;
        public int m_RefreshRate;
        public string m_strDisplayName;

        public CDisplayMode(int inWidth, int inHeight, int inRefreshRate, string inStrDispName)
        {
            m_Width = inWidth;
            m_Height = inHeight;
            m_RefreshRate = inRefreshRate;
            m_strDisplayName = inStrDispName;
        }

        /// <summary>
        /// Returning the stored label means any string formatting of a mode shows that name, not
        /// the type name.
        /// </summary>
        public override string ToString()
        {
            return m_strDisplayName;
        }
    }
}
