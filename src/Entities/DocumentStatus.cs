/*
 * Document status lookup row. The ten static ids name fixed status rows, so code can pick a status
 * by id instead of by Code.
 */
namespace Shared.Data.Entities;

public class DocumentStatus : BaseEntity
{
    /// <summary>
    /// These ids are parsed once, when the type is first used; a database row must carry the same
    /// Id for a comparison to match.
    /// </summary>
    public static readonly Guid CanceledId = Guid.Parse("7ed49402-1f4f-4d5f-8bc9-cc4d6d9b500e");
    public static readonly Guid ClosedId = Guid.Parse("9fc4de93-0057-46d7-9f78-0bfb24ba6641");
    public static readonly Guid ConfirmedId = Guid.Parse("dca16cc8-518a-4530-be6f-2f9d6ba12b06");
    public static readonly Guid DraftId = Guid.Parse("ed11b9dc-7ff2-47a0-8fb4-b730a30e57c8");
    public static readonly Guid FinishedId = Guid.Parse("721f29bf-a3b5-4cb5-834d-c2b24a7c85c3");
    public static readonly Guid InProgressId = Guid.Parse("853409b8-5180-4242-aed7-29dff099aad9");
    public static readonly Guid InTransitId = Guid.Parse("5afb0163-97ec-4ec8-a834-9a4d1539bb27");
    public static readonly Guid OpenId = Guid.Parse("f7f2956f-8df4-427b-9609-5c28cc499bc4");
    public static readonly Guid QualityControlId = Guid.Parse("54e06ab0-97bd-4efc-aef5-6cccacbbfd61");
    public static readonly Guid ReadyId = Guid.Parse("f30c38a5-3f6a-4bdb-81e6-3243de194734");

    public string? Code { get; set; }
    public string? Description { get; set; }
}
