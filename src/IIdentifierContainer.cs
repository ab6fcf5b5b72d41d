namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// The identifiers that its implementer holds.
    /// </summary>
    public interface IIdentifierContainer
    {
        string GlobalID { get; }

        PlatformID[] PlatformIDs { get; }
    }
}
