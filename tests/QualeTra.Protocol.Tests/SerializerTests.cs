/*
 * Pins Serializer's wire bytes against hand-written hex. One test checks the exact bytes written
 * for a record, and the others decode fixed bytes and check the members read, including fields a
 * message does not declare. Write and Read convert between messages and byte arrays that can be
 * compared as hex.
 */
using System;
using System.IO;
using OneBuf;
using Xunit;

namespace QualeTra.Protocol.Tests
{
    public class SerializerTests
    {
        private static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        private static T Read<T>(string hex) => Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));

        [Fact]
        public void WritesOnlySetMembersByTheirTags()
        {
            // A fresh record writes nothing, so members left at their defaults are omitted.
            Assert.Empty(Write(new NGTCampGrainCar()));

            var car = new NGTCampGrainCar { roleId = 300, roleName = "ab", campTitle = 7 };
            car.heros.Add(new NGTCampGrainHero { level = 2 });
            car.form.Add(1);
            car.form.Add(150);

            // Each key is the tag shifted left three plus the wire type: tag 4 as a varint gives
            // 0x20, and tag 5 length-prefixed gives 0x2A. Fields come out in tag order, not
            // assignment order. 300 splits into its low seven bits 0x2C with the continuation bit
            // set, which is AC, then 2.
            Assert.Equal(
                "20AC02" +          // 4 roleId: varint 300
                "2A026162" +        // 5 roleName: "ab"
                "5A021802" +        // 11 heros: one record, its 3 level = 2
                "6001" + "609601" + // 12 form: 1, 150, each under its own key
                "6807",             // 13 campTitle: 7
                Convert.ToHexString(Write(car)));
        }

        [Fact]
        public void ReadsNestedAndRepeatedRecordsIntoTheReplysOwnLists()
        {
            // Each key 0x42 (tag 8, length-prefixed) appends one more record to cars. Absent
            // fields keep their defaults, and strings read as empty rather than null.
            var reply = Read<NGAckCampGrainInfo>(
                "2003" +                // 4 status = 3
                "4206" + "0805" + "5A020809" + // 8 cars: carId 5 with one hero, iconId 9
                "4203" + "2A0178");     // 8 cars: roleName "x"

            Assert.Equal(3u, reply.status);
            Assert.Equal(0, reply.transCount);
            Assert.Equal(2, reply.cars.Count);
            Assert.Equal(5, reply.cars[0].carId);
            Assert.Equal(9u, Assert.Single(reply.cars[0].heros).iconId);
            Assert.Equal("", reply.cars[0].roleName);
            Assert.Equal("x", reply.cars[1].roleName);
            Assert.Equal(0, reply.cars[1].carId);
            Assert.Empty(reply.cars[1].heros);
        }

        [Fact]
        public void ReadsTheLeadersWholeNameBesideItsLength()
        {
            var notice = Read<NGNtyOpenLeaguePve>("0805" + "1205416C696365" + "1809"); // 1 nNameLen, 2 "Alice", 3 unPveID

            Assert.Equal(5, notice.nNameLen);
            Assert.Equal("Alice"u8.ToArray(), notice.sleadername);
            Assert.Equal(9u, notice.unPveID);
        }

        [Fact]
        public void KeepsFieldsTheMessageDoesNotDeclare()
        {
            IExtensible fresh = new NGReqCampGrainInfo();
            Assert.Null(fresh.GetExtensionObject(false));
            var extension = fresh.GetExtensionObject(true);
            Assert.NotNull(extension);
            Assert.Same(extension, fresh.GetExtensionObject(true));

            // Tags 9 and 10 are not declared, so their bytes stay in the extension and are written
            // back after version, giving the same hex.
            const string bytes = "0807" + "482A" + "520141"; // 1 version = 7; undeclared 9 = 42 and 10 = "A"
            var request = Read<NGReqCampGrainInfo>(bytes);

            Assert.Equal(7u, request.version);
            Assert.Equal(bytes, Convert.ToHexString(Write(request)));
        }
    }
}
