/*
 * Tests JSON handling of the record transfer types with System.Text.Json: a fully populated event
 * object must serialize, deserialize and re-serialize to identical text, and a request body
 * holding only two fields must bind while the omitted identifiers stay null.
 */
using System;
using System.Text.Json;
using Xunit;
using Zalvotia.Ics.AI.Records.Dtos;

namespace Zalvotia.Ics.AI.Records;

public class RecordDtoTests
{
    [Fact]
    public void Eto_Round_Trips_Through_Json()
    {
        var id = Guid.NewGuid();
        var json = JsonSerializer.Serialize(new AiVideoRecordEto
        {
            Id = id, DeviceNo = "d1", ClientName = "c", Aid = "a1", Cid = "c1", CidUrl = "rtsp://cam/1",
            ClientTime = new DateTime(2026, 1, 2, 3, 4, 5), Status = 2, SrcPicUrl = "s.jpg", PicUrl = "p.jpg",
            TypeName = "fire", ServerTime = new DateTime(2026, 1, 2, 3, 4, 6)
        });

        Assert.Contains(id.ToString(), json);
        // Identical text after a second serialization means no serialized property, both
        // timestamps included, changed on the way back.
        Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<AiVideoRecordEto>(json)));
    }

    [Fact]
    public void CreateUpdate_Binds_Body_Without_Optional_Ids()
    {
        var dto = JsonSerializer.Deserialize<CreateUpdateAiVideoRecordDto>(
            """{"CidUrl":"rtsp://cam/1","Status":1}""")!;

        Assert.Null(dto.DeviceNo);
        Assert.Null(dto.Aid);
        Assert.Null(dto.Cid);
        Assert.Equal("rtsp://cam/1", dto.CidUrl);
        Assert.Equal(1, dto.Status);
    }
}
