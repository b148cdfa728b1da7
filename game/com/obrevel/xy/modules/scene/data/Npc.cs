/*
 * An NPC record with id, texts, scene, x/y/z position, radius, rotateY, type, style, icon and two
 * display flags; subclasses such as NpcMaze add their own fields.
 */
namespace com.obrevel.xy.modules.scene.data
{
    public class Npc
    {
        public int id;
        public string name;
        public string description;
        public int sceneId;
        public float x;
        public float y;
        public float z;
        public float radius;
        public int type;
        public string style;
        public bool miniable;
        public string icon;
        public float rotateY;
        public bool hideable;
    }
}
