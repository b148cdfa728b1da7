/*
 * An id and three int lists, each null until assigned; nothing here checks that the lists have the
 * same length.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
    public class WelfarePond
    {
        public int id;
        public List<int> itemId;
        public List<int> itemCount;
        public List<int> rate;
    }
}
