namespace Telvenor.Model.General;

/// <summary>
/// Base class of every entity and view row; Id is the row's key.
/// </summary>
public class ModelBase
{
    public long Id { get; set; }
}
