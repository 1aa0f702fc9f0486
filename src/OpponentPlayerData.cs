/// <summary>
/// An opponent's data; GameConstants only declares a field of it.
/// </summary>
public class OpponentPlayerData
{
}
