/// <summary>
/// The troops' data; GameConstants only declares a field of it.
/// </summary>
public class TroopsData
{
}
