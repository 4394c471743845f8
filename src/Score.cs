/// <summary>
/// Holds one static score counter, shared process-wide and starting at zero.
/// </summary>
public class Score
{
    public static int scoreCountPerGame = 0;
}
