namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// A scene of the player's area map and whether they have explored it.
    /// </summary>
    public class AreaMapSceneDto
    {
        public int sceneId;
        public bool explored;
    }
}
