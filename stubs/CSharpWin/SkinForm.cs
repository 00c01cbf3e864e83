// Stand-in for the CSharpWin skin library, which no package registry serves: only what the
// launcher calls, a plain Form and its default back colour.
using System.Drawing;
using System.Windows.Forms;

namespace CSharpWin
{
    public class SkinForm : Form
    {
    }

    public static class SkinFormColorTable
    {
        public static readonly Color Default = Color.FromArgb(235, 243, 250);
    }
}
