/*
 * Checks Form1 on its own, with no server: it opens with its title, the Exchange button swaps the
 * two sides' fields, and the About button shows one box.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CmsSpacesEx.Tests
{
    public class FormTests
    {
        [Fact]
        public void WindowOpens()
        {
            using (Form1 form = new Form1())
            {
                form.Show();

                Assert.True(form.Visible);
                Assert.Equal("Copy coSpaces between Cisco Meeting servers", form.Text);
            }
        }

        [Fact]
        public void ExchangeSwapsServerUserAndPassword()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                String[] left = { "ipServer", "login", "passwd" };
                String[] right = { "ipServer2", "login2", "passwd2" };
                // Each of the three pairs gets distinct text, so a swap of the wrong pair would
                // show.
                for (int i = 0; i < 3; i++)
                {
                    form.Controls[left[i]].Text = "source " + i;
                    form.Controls[right[i]].Text = "destination " + i;
                }

                // Swapping opens no message box.
                Assert.Empty(Driver.Click(form, "buttonExchange"));

                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal("destination " + i, form.Controls[left[i]].Text);
                    Assert.Equal("source " + i, form.Controls[right[i]].Text);
                }
            }
        }

        [Fact]
        public void AboutShowsTheAuthor()
        {
            using (Form1 form = new Form1())
            {
                form.Show();

                // button3 opens exactly one box, whose text has a CRLF between the author line and
                // the email line.
                Assert.Equal(new[] { "Author: John Doe\r\nemail: author@mail.example" }, Driver.Click(form, "button3"));
            }
        }
    }
}
