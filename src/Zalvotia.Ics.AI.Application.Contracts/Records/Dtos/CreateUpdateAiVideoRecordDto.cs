using System;

namespace Zalvotia.Ics.AI.Records.Dtos;

/// <summary>
/// Has no Id field. DeviceNo, Aid and Cid may be null; CidUrl, SrcPicUrl and PicUrl are
/// non-nullable but get no default here.
/// </summary>
[Serializable]
public class CreateUpdateAiVideoRecordDto
{
    /// <summary>
    /// 设备ID
    /// </summary>
    public string? DeviceNo { get; set; }

    /// <summary>
    /// 告警ID
    /// </summary>
    public string? Aid { get; set; }

    /// <summary>
    /// 场景ID
    /// </summary>
    public string? Cid { get; set; }

    /// <summary>
    /// 场景Url 重要
    /// </summary>
    public string CidUrl { get; set; }

    /// <summary>
    /// 客户端时间
    /// </summary>
    public DateTime ClientTime { get; set; }

    /// <summary>
    /// 告警状态
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 图片源Url
    /// </summary>
    public string SrcPicUrl { get; set; }

    /// <summary>
    /// 图片Url
    /// </summary>
    public string PicUrl { get; set; }
}
