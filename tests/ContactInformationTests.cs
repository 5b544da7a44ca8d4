/*
 * Checks, on the shared database fixture, that a ContactInformation control shows the entry picked
 * by agent id and display order in its named text boxes. When the agent has no such entry, the
 * boxes stay empty and ContainsData is false. initControl switches entries on the same control.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DiversityAgents.UserControls;
using Xunit;

namespace DiversityAgents.Tests
{
    [Collection("Database")]
    public class ContactInformationTests
    {
        static string Box(Control control, string name)
        {
            // Find also searches nested controls, and taking [0] throws if no control has that
            // name.
            return control.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void ShowsTheRequestedContactEntryOrNothingOnTheSameControl()
        {
            using (Form form = new Form())
            {
                ContactInformation agent = new ContactInformation(5, 1);
                ContactInformation agentWithout = new ContactInformation(6, 1);
                form.Controls.Add(agent);
                form.Controls.Add(agentWithout);
                form.Show();
                Assert.True(agent.ContainsData());
                Assert.Equal("Germany", Box(agent, "textBoxCountry"));
                Assert.Equal("Munich", Box(agent, "textBoxCity"));
                Assert.Equal("work@agents.test", Box(agent, "textBoxEmail"));
                // The date box is compared as a parsed DateTime, not as text.
                Assert.Equal(new DateTime(2018, 4, 15), DateTime.Parse(Box(agent, "textBoxContactValidFrom"), CultureInfo.InvariantCulture));
                Assert.False(agentWithout.ContainsData());
                Assert.Equal("", Box(agentWithout, "textBoxCountry"));
                Assert.Equal("", Box(agentWithout, "textBoxEmail"));
                agent.initControl(5, 2);
                Assert.Equal("Lyon", Box(agent, "textBoxCity"));
                agent.initControl(7, 1);
                Assert.Equal("Madrid", Box(agent, "textBoxCity"));
                // Reloading the same control with an agent that has no such entry turns
                // ContainsData false again.
                agent.initControl(6, 1);
                Assert.False(agent.ContainsData());
            }
        }
    }
}
