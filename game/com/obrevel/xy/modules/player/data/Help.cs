/*
 * An id, index, title, type and param, plus content, a list of strings that is null until set.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
    public class Help
    {
        public int id;
        public int index;
        public string title;
        public int type;
        public int param;
        public List<string> content;
    }
}
