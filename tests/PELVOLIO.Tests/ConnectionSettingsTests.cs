/*
 * Round-trips ConnectionStrings with its source and destination ConnectionSettings through
 * XmlSerializer, and the host check shows fields are written as elements named after them.
 */
using System.IO;
using System.Xml.Serialization;
using PELVOLIO;
using Xunit;

public class ConnectionSettingsTests
{
    [Fact]
    public void ConnectionStringsRoundTripAndAbsentPortReadsZero()
    {
        var serializer = new XmlSerializer(typeof(ConnectionStrings));
        var writer = new StringWriter();
        serializer.Serialize(writer, new ConnectionStrings
        {
            source = new ConnectionSettings { host = "db1", port = 1521, sid = "ORCL", user = "u", pwr = "p" },
            destination = new ConnectionSettings { host = "db2", port = 5432, sid = "pg", user = "v", pwr = "q" }
        });
        Assert.Contains("<host>db1</host>", writer.ToString());

        var read = (ConnectionStrings)serializer.Deserialize(new StringReader(writer.ToString()));
        Assert.Equal(("db1", 1521, "ORCL", "u", "p"), (read.source.host, read.source.port, read.source.sid, read.source.user, read.source.pwr));
        Assert.Equal(("db2", 5432, "pg", "v", "q"), (read.destination.host, read.destination.port, read.destination.sid, read.destination.user, read.destination.pwr));

        // A source with only a host leaves port at int's default 0, and the absent destination
        // element leaves that field null.
        var noPort = (ConnectionStrings)serializer.Deserialize(new StringReader(
            "<ConnectionStrings><source><host>h</host></source></ConnectionStrings>"));
        Assert.Equal(0, noPort.source.port);
        Assert.Null(noPort.destination);
    }
}
