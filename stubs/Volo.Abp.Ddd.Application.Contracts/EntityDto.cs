// Stand-in for ABP's package Volo.Abp.Ddd.Application.Contracts, which no registry here serves.
namespace Volo.Abp.Application.Dtos;

/// <summary>
/// Unlike ABP's EntityDto, this stub has no base type or interface.
/// </summary>
public class EntityDto<TKey>
{
    public TKey Id { get; set; }
}
