using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.AI.Records.Dtos;

/// <summary>
/// Adds a Guid Id from EntityDto&lt;Guid&gt;, and ClientName, TypeName and ServerTime, none of
/// which the create/update input carries. Its strings are non-nullable yet have no initial value,
/// so each is null until set.
/// </summary>
[Serializable]
public class AiVideoRecordEto : EntityDto<Guid>
{
    /// <summary>
    /// 设备ID
    /// </summary>
    public string DeviceNo { get; set; }

    /// <summary>
    /// 客户端名称
    /// </summary>
    public string ClientName { get; set; }

    /// <summary>
    /// 告警ID
    /// </summary>
    public string Aid { get; set; }

    /// <summary>
    /// 场景ID
    /// </summary>
    public string Cid { get; set; }

    /// <summary>
    /// 场景视频地址 重要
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
    /// 图片src
    /// </summary>
    public string SrcPicUrl { get; set; }

    /// <summary>
    /// 水印图片
    /// </summary>
    public string PicUrl { get; set; }

    /// <summary>
    /// 告警类型名称
    /// </summary>
    public string TypeName { get; set; }

    /// <summary>
    /// 服务端时间
    /// </summary>
    public DateTime ServerTime { get; set; }
}
