/*
 * Exercises copying spaces from a source server to a destination and deleting them there, through
 * Form1's buttons and grids, each test against its own pair of StandIn processes. Connected lists
 * both servers first, so dataGridView1 shows the source and dataGridView2 the destination. Results
 * are checked on the servers, read back over their API, and in the texts of the message boxes
 * Driver answers with Yes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CmsSpacesEx.Tests
{
    public class CopyDeleteTests
    {
        /// <summary>
        /// These are the fields compared between a source space and its copy; the id each server
        /// assigns is left out because it differs on each side.
        /// </summary>
        static readonly String[] CopiedFields = { "name", "uri", "callId", "passcode", "defaultLayout", "ownerJid" };

        static NameValueCollection Space(String name, int number) => new NameValueCollection
        {
            { "name", name }, { "uri", "room" + number }, { "callId", "100" + number }, { "passcode", "42" + number },
            { "defaultLayout", "allEqual" }, { "ownerJid", "owner" + number + "@example.com" }
        };

        /// <summary>
        /// Each space becomes one line of its six values joined by |, and the lines are sorted, so
        /// two servers compare equal whatever order they list spaces in.
        /// </summary>
        static List<String> Fields(IEnumerable<XElement> spaces) =>
            spaces.Select(space => String.Join("|", CopiedFields.Select(field => (String)space.Element(field)))).OrderBy(line => line).ToList();

        /// <summary>
        /// Both grids are loaded here, and the tests select rows in them only after this returns.
        /// </summary>
        static Form1 Connected(StandIn source, StandIn destination)
        {
            Form1 form = new Form1();
            form.Show();
            form.Controls["ipServer"].Text = source.Address;
            form.Controls["ipServer2"].Text = destination.Address;
            Driver.Click(form, "button1");
            Driver.Click(form, "button2");
            return form;
        }

        [Fact]
        public void CopyCreatesTheSelectedSpacesOnTheDestination()
        {
            using (StandIn source = new StandIn())
            using (StandIn destination = new StandIn())
            {
                source.Add(Space("Room 1", 1));
                source.Add(Space("Room 2", 2));
                source.Add(Space("Room 3", 3));

                using (Form1 form = Connected(source, destination))
                {
                    // Rows 0 and 2 are Room 1 and Room 3, in the order the server lists them.
                    Driver.Select(form, "dataGridView1", 0, 2);

                    // There is one confirmation box and one completion box, and both count the two
                    // selected rows.
                    Assert.Equal(new[] { "Found 2 spaces! Copy to destination?", "Done !!! Was copied 2 spaces" }, Driver.Click(form, "buttonCopy"));

                    List<XElement> selected = source.Spaces().Where(space => (String)space.Element("name") != "Room 2").ToList();
                    Assert.Equal(Fields(selected), Fields(destination.Spaces()));
                    // The destination grid is listed again after the copy; it is sorted because
                    // its order is not what is tested.
                    Assert.Equal(new[] { "Room 1", "Room 3" }, Driver.Names(form, "dataGridView2").OrderBy(name => name));
                }
            }
        }

        [Fact]
        public void CopyKeepsACyrillicName()
        {
            using (StandIn source = new StandIn())
            using (StandIn destination = new StandIn())
            {
                // A non-ASCII name must reach the destination unchanged.
                source.Add(Space("Переговорная", 1));

                using (Form1 form = Connected(source, destination))
                {
                    Driver.Select(form, "dataGridView1", 0);
                    Driver.Click(form, "buttonCopy");

                    Assert.Equal(Fields(source.Spaces()), Fields(destination.Spaces()));
                }
            }
        }

        [Fact]
        public void CopyToAnUntrustedDestinationSendsNothing()
        {
            using (StandIn source = new StandIn())
            using (StandIn destination = new StandIn(trusted: false))
            {
                source.Add(Space("Room 1", 1));

                using (Form1 form = Connected(source, destination))
                {
                    Driver.Select(form, "dataGridView1", 0);

                    // The confirmation still counts 1, but the completion reports 0 copied.
                    Assert.Equal(new[] { "Found 1 spaces! Copy to destination?", "Done !!! Was copied 0 spaces" }, Driver.Click(form, "buttonCopy"));

                    Assert.Empty(destination.Spaces());
                }
            }
        }

        [Theory]
        [InlineData("buttonCopy", "dataGridView1")]
        [InlineData("buttonDelete", "dataGridView2")]
        public void NothingSelectedWarnsAndSendsNothing(String button, String grid)
        {
            using (StandIn source = new StandIn())
            using (StandIn destination = new StandIn())
            {
                source.Add(Space("Room 1", 1));
                destination.Add(Space("Room 2", 2));

                using (Form1 form = Connected(source, destination))
                {
                    // No rows are given, so the selection is only cleared.
                    Driver.Select(form, grid);

                    Assert.Equal(new[] { "Please, select the items and click the button again!" }, Driver.Click(form, button));

                    // Either button leaves the destination with just its one space.
                    Assert.Equal(new[] { "Room 2" }, destination.Spaces().Select(space => (String)space.Element("name")));
                }
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedSpacesFromTheDestination()
        {
            using (StandIn source = new StandIn())
            using (StandIn destination = new StandIn())
            {
                destination.Add(Space("Room 1", 1));
                destination.Add(Space("Room 2", 2));
                destination.Add(Space("Room 3", 3));

                using (Form1 form = Connected(source, destination))
                {
                    Driver.Select(form, "dataGridView2", 0, 2);

                    Assert.Equal(new[] { "Will be deleted selected spaces on destination! Confirm?", "Done !!!" }, Driver.Click(form, "buttonDelete"));

                    // Rooms 1 and 3 are gone from the server, and the refreshed grid agrees.
                    Assert.Equal(new[] { "Room 2" }, destination.Spaces().Select(space => (String)space.Element("name")));
                    Assert.Equal(new[] { "Room 2" }, Driver.Names(form, "dataGridView2"));
                }
            }
        }
    }
}
