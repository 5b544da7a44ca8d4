/*
 * Exercises the typed DataSetAgent set without a database. Sample builds two agents, the second
 * naming the first as parent, plus two images of the first. AssertSample checks that the keys, the
 * FK_AgentImage_Agent and FK_Agent_Agent relations and the typed column members all hold. These
 * checks run on a fresh sample, on a Clone filled by Merge, and on copies read back through
 * BinaryFormatter and XmlSerializer. Other tests cover the image table's constraints and the order
 * of its typed events.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;

namespace DiversityAgents.Tests
{
    public class DataSetAgentTests
    {
        /// <summary>Agent 1 with two images, and agent 2 whose parent is agent 1.</summary>
        static DataSetAgent Sample()
        {
            DataSetAgent set = new DataSetAgent();
            // NewRow on the typed table yields an AgentRow, and the row stays detached until
            // Rows.Add.
            DataSetAgent.AgentRow parent = (DataSetAgent.AgentRow)set.Agent.NewRow();
            parent.AgentID = 1;
            set.Agent.Rows.Add(parent);
            DataSetAgent.AgentRow child = (DataSetAgent.AgentRow)set.Agent.NewRow();
            child.AgentID = 2;
            child.AgentParentID = 1;
            set.Agent.Rows.Add(child);
            // AddAgentImageRow takes the parent AgentRow, and the image's AgentID comes from it.
            set.AgentImage.AddAgentImageRow(parent, "http://images.test/1.png");
            set.AgentImage.AddAgentImageRow(parent, "http://images.test/2.png");
            return set;
        }

        /// <summary>The rows, keys and relations of Sample() are all there, through the typed members.</summary>
        static void AssertSample(DataSetAgent set)
        {
            // FindByAgentIDURI looks up the AgentID and URI pair, so the same URI under agent 2
            // returns null.
            DataSetAgent.AgentImageRow image = set.AgentImage.FindByAgentIDURI(1, "http://images.test/2.png");
            Assert.Equal("http://images.test/2.png", image.URI);
            Assert.Null(set.AgentImage.FindByAgentIDURI(2, "http://images.test/2.png"));
            Assert.Equal(2, set.AgentImage.Count);
            DataSetAgent.AgentRow parent = (DataSetAgent.AgentRow)image.GetParentRow("FK_AgentImage_Agent");
            Assert.Equal(1, parent.AgentID);
            Assert.True(parent.IsAgentParentIDNull());
            Assert.Equal(2, parent.GetChildRows("FK_AgentImage_Agent").Length);
            DataSetAgent.AgentRow child = (DataSetAgent.AgentRow)Assert.Single(parent.GetChildRows("FK_Agent_Agent"));
            Assert.Equal(2, child.AgentID);
            Assert.Equal(1, child.AgentParentID);
            // Assert.Same proves that the typed column properties are the same DataColumn objects
            // that the relations and the Columns collection hold.
            Assert.Same(set.Agent.AgentIDColumn, set.Relations["FK_Agent_Agent"].ParentColumns[0]);
            Assert.Same(set.AgentImage.URIColumn, set.AgentImage.Columns["URI"]);
        }

        [Fact]
        public void CacheFindsImagesByKeyAndNavigatesTheRelations()
        {
            AssertSample(Sample());
        }

        [Fact]
        public void ImageKeysNotNullAndLengthRulesAreEnforced()
        {
            DataSetAgent set = Sample();
            DataSetAgent.AgentRow parent = (DataSetAgent.AgentRow)set.Agent.Rows[0];
            // Adding an AgentID and URI pair that already exists breaks the key and throws
            // ConstraintException.
            Assert.Throws<ConstraintException>(() => set.AgentImage.AddAgentImageRow(parent, "http://images.test/1.png"));
            Assert.Throws<NoNullAllowedException>(() => set.AgentImage.AddAgentImageRow(parent, null));
            Assert.Throws<NoNullAllowedException>(() => set.AgentImage.AddAgentImageRow(null, "http://images.test/3.png"));
            // 256 characters throw while 255 are accepted, so URI's MaxLength is 255.
            Assert.Throws<ArgumentException>(() => set.AgentImage.AddAgentImageRow(parent, new string('u', 256)));
            set.AgentImage.AddAgentImageRow(parent, new string('u', 255));
            DataSetAgent.AgentKeywordRow keyword = (DataSetAgent.AgentKeywordRow)set.AgentKeyword.NewRow();
            keyword.AgentID = 1;
            // A keyword row with only AgentID set is refused on Add, because another of its
            // columns disallows null.
            Assert.Throws<NoNullAllowedException>(() => set.AgentKeyword.Rows.Add(keyword));
            DataSetAgent.AgentContactInformationRow contact = (DataSetAgent.AgentContactInformationRow)set.AgentContactInformation.NewRow();
            Assert.True(contact.IsValidFromNull());
            // Reading a null typed property throws StrongTypingException, so the Is...Null check
            // comes first.
            Assert.Throws<StrongTypingException>(() => contact.ValidFrom);
        }

        [Fact]
        public void CloneCopiesTheSchemaIntoTypedTables()
        {
            // Clone copies the schema but no rows, and the copy is still a DataSetAgent with typed
            // tables.
            DataSetAgent clone = (DataSetAgent)Sample().Clone();
            Assert.Equal(0, clone.AgentImage.Count);
            // Merge brings in the sample's rows, after which the same key and relation checks must
            // pass.
            clone.Merge(Sample());
            AssertSample(clone);
        }

        [Theory]
        [InlineData(SerializationFormat.Binary)]
        [InlineData(SerializationFormat.Xml)]
        public void BinaryFormatterRoundTripGivesTypedTables(SerializationFormat format)
        {
            DataSetAgent set = Sample();
            set.RemotingFormat = format;
            // Mono's System.Data cannot write a column's length limit in the binary format (it
            // throws PlatformNotSupportedException), so that case lifts the limit of URI.
            if (format == SerializationFormat.Binary)
                set.AgentImage.URIColumn.MaxLength = -1;
            // Writes the whole set through BinaryFormatter in the chosen RemotingFormat, then
            // reruns the sample checks on the copy.
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, set);
            stream.Position = 0;
            AssertSample((DataSetAgent)new BinaryFormatter().Deserialize(stream));
        }

        [Fact]
        public void XmlSerializerRoundTripsTheSetAndTheImageTable()
        {
            XmlSerializer setSerializer = new XmlSerializer(typeof(DataSetAgent));
            StringWriter text = new StringWriter();
            setSerializer.Serialize(text, Sample());
            AssertSample((DataSetAgent)setSerializer.Deserialize(new StringReader(text.ToString())));

            // A table on its own, as a caller hands it over: its rows are in the table's own
            // namespace, which a table read on its own has too.
            DataSetAgent.AgentImageDataTable images = new DataSetAgent.AgentImageDataTable();
            DataSetAgent.AgentImageRow image = images.NewAgentImageRow();
            image.AgentID = 1;
            image.URI = "http://images.test/1.png";
            images.AddAgentImageRow(image);
            XmlSerializer tableSerializer = new XmlSerializer(typeof(DataSetAgent.AgentImageDataTable));
            text = new StringWriter();
            tableSerializer.Serialize(text, images);
            // The table reads back as a typed AgentImageDataTable with its key, so
            // FindByAgentIDURI works on it.
            DataSetAgent.AgentImageDataTable table = (DataSetAgent.AgentImageDataTable)tableSerializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal("http://images.test/1.png", table.FindByAgentIDURI(1, "http://images.test/1.png").URI);
            Assert.Equal(1, table.Count);
        }

        [Fact]
        public void ImageTableRaisesItsTypedEvents()
        {
            DataSetAgent set = Sample();
            string seen = "";
            // Each handler appends to seen, so the final string records the order and the Action
            // of every typed event.
            set.AgentImage.AgentImageRowChanging += (s, e) => seen += "Changing:" + e.Action + " ";
            set.AgentImage.AgentImageRowChanged += (s, e) => seen += "Changed:" + e.Action + ":" + e.Row.URI + " ";
            set.AgentImage.AgentImageRowDeleting += (s, e) => seen += "Deleting ";
            set.AgentImage.AgentImageRowDeleted += (s, e) => seen += "Deleted";
            DataSetAgent.AgentImageRow row = set.AgentImage.AddAgentImageRow((DataSetAgent.AgentRow)set.Agent.Rows[1], "http://images.test/3.png");
            row.URI = "http://images.test/4.png";
            row.Delete();
            // Adding, editing and deleting one row give Changing then Changed for Add and again
            // for Change, each Changed seeing the new URI, then Deleting and Deleted.
            Assert.Equal("Changing:Add Changed:Add:http://images.test/3.png Changing:Change Changed:Change:http://images.test/4.png Deleting Deleted", seen);
        }
    }
}
