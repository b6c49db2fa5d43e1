// Fills a skill update request, writes it with OneBuf.Serializer, prints the bytes and reads them back.
using System;
using System.IO;
using OneBuf;
using QualeTra.Protocol;

var request = new NGReqUpdateRoleSkill { giftType = 1, skillPoint = 300 };
request.skills.Add(new NGTRoleSkill { pos = 2, level = 5 });
request.eqSkills.Add(3);
request.eqSkills.Add(4);

var stream = new MemoryStream();
Serializer.Serialize(stream, request);
Console.WriteLine("bytes: " + Convert.ToHexString(stream.ToArray()));

stream.Position = 0;
var read = Serializer.Deserialize<NGReqUpdateRoleSkill>(stream);
Console.WriteLine($"giftType: {read.giftType}, skillPoint: {read.skillPoint}");
foreach (var skill in read.skills) Console.WriteLine($"skill: pos {skill.pos}, level {skill.level}");
Console.WriteLine("eqSkills: " + string.Join(", ", read.eqSkills));
