namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// The battle a monster starts, by its grade.
    /// </summary>
    public class Tollgate
    {
        public int grade;
    }
}
