// Stand-in for C1.Win.C1Input.C1PictureBox, which no registry serves here: the screens use it as
// a plain picture box (arrows, close pictures, unit pictures).
namespace C1.Win.C1Input
{
    public class C1PictureBox : System.Windows.Forms.PictureBox
    {
    }
}
