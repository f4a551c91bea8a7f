/*
 * Checks that each list button fills its grid from its own server across pages, and leaves the
 * grid empty when the login or the certificate check fails.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using Xunit;

namespace CmsSpacesEx.Tests
{
    public class ListTests
    {
        /// <summary>
        /// Creates spaces Room 1 to Room count with only name, uri and callId set; a count of 0
        /// gives an empty server.
        /// </summary>
        static StandIn Holding(int count, bool trusted = true)
        {
            StandIn server = new StandIn(trusted);
            for (int i = 1; i <= count; i++)
                server.Add(new NameValueCollection { { "name", "Room " + i }, { "uri", "room" + i }, { "callId", "100" + i } });
            return server;
        }

        // More than two pages, and a total above 255
        static readonly String[] EveryName = Enumerable.Range(1, 256).Select(i => "Room " + i).ToArray();

        [Theory]
        [InlineData("ipServer", "button1", "dataGridView1")]
        [InlineData("ipServer2", "button2", "dataGridView2")]
        public void GetSpacesListsEveryPage(String ipServer, String button, String grid)
        {
            using (StandIn server = Holding(EveryName.Length))
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Controls[ipServer].Text = server.Address;

                Assert.Empty(Driver.Click(form, button));

                // Names must come in the server's order, Room 1 to Room 256, with none lost or
                // repeated across pages.
                Assert.Equal(EveryName, Driver.Names(form, grid));
            }
        }

        /// <summary>
        /// The first case sends a wrong password; the second sends password, as StandIn's own
        /// requests do, but with trusted false.
        /// </summary>
        [Theory]
        [InlineData("wrong", true)]
        [InlineData("password", false)]
        public void WrongPasswordOrUntrustedCertificateListsNothing(String password, bool trusted)
        {
            using (StandIn server = Holding(1, trusted))
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Controls["ipServer"].Text = server.Address;
                form.Controls["passwd"].Text = password;

                // Neither failure opens a message box.
                Assert.Empty(Driver.Click(form, "button1"));

                Assert.Empty(Driver.Names(form, "dataGridView1"));
            }
        }
    }
}
