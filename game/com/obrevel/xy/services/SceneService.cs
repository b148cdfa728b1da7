using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The scene requests.
    /// </summary>
    public static class SceneService
    {
        /// <summary>
        /// Sends the player to a scene; answers its SceneDto.
        /// </summary>
        public static GeneralRequest transmit(int sceneId)
        {
            return new GeneralRequest("scene.transmit", sceneId);
        }

        /// <summary>
        /// The field bosses' states (a DataList of SceneBossDto).
        /// </summary>
        public static GeneralRequest sceneBossInfo()
        {
            return new GeneralRequest("scene.sceneBossInfo");
        }

        /// <summary>
        /// The player's area map (AreaMapDto).
        /// </summary>
        public static GeneralRequest areaMap()
        {
            return new GeneralRequest("scene.areaMap");
        }
    }
}
