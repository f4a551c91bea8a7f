using System;
using System.Collections.Specialized;
using System.Linq;
using Xunit;

namespace CmsSpacesEx.Tests
{
    public class ListTests
    {
        static StandIn Holding(int count)
        {
            StandIn server = new StandIn();
            for (int i = 1; i <= count; i++)
                server.Add(new NameValueCollection { { "name", "Room " + i }, { "uri", "room" + i }, { "callId", "100" + i } });
            return server;
        }

        static readonly String[] ThreePages = Enumerable.Range(1, 21).Select(i => "Room " + i).ToArray();

        [Theory]
        [InlineData("ipServer", "button1", "dataGridView1")]
        [InlineData("ipServer2", "button2", "dataGridView2")]
        public void GetSpacesListsEveryPage(String ipServer, String button, String grid)
        {
            using (StandIn server = Holding(21))
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Controls[ipServer].Text = server.Address;

                Assert.Empty(Driver.Click(form, button));

                Assert.Equal(ThreePages, Driver.Names(form, grid));
            }
        }

        [Fact]
        public void WrongPasswordListsNothing()
        {
            using (StandIn server = Holding(1))
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Controls["ipServer"].Text = server.Address;
                form.Controls["passwd"].Text = "wrong";

                Assert.Empty(Driver.Click(form, "button1"));

                Assert.Empty(Driver.Names(form, "dataGridView1"));
            }
        }
    }
}
