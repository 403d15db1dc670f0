/*
 * Checks SetInterface.LoadSkin on a bare form: a label named lblTitle keeps the form's font, while
 * the button added after it gets the hand cursor.
 */
using System.Windows.Forms;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>The look that every form gives its controls when it loads.</summary>
    public class SkinTests
    {
        [Fact]
        public void ATitleLabelKeepsItsLookAndTheControlsAfterItAreStyled()
        {
            using (Form form = new Form())
            {
                Label title = new Label { Name = "lblTitle" };
                Button button = new Button();
                form.Controls.AddRange(new Control[] { title, button });

                new Class.SetInterface().LoadSkin(form);

                Assert.Equal(form.Font, title.Font);
                Assert.Equal(Cursors.Hand, button.Cursor);
            }
        }
    }
}
