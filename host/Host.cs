using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.services;
using UnityEngine;

namespace XY.Host
{
    /// <summary>
    /// Does Unity's part for 001's components: keeps the scene under one root, runs its frames, stands
    /// for the prefabs and the inspector, and passes input on as NGUI does; and starts the game as its
    /// boot does, joined to the server stand-in. Run takes one command line and gives back what it
    /// printed.
    /// </summary>
    public class Host
    {
        public const string Commands = "open <Class> [<parent> [<name>]] | add <path> <Class> | set <target> <member> <value> | "
            + "call <target> <method> [<arg>...] | send <path> <message> [<arg>] | click <path> | press <path> true|false | "
            + "drag <path> <dx> <dy> | step [<frames>] | show [<path>] | push <event> [<arg>...] | quit";

        private static readonly Assembly[] Assemblies = { typeof(MyTabBar).Assembly, typeof(UIWidget).Assembly, typeof(GameObject).Assembly };

        /// <summary>
        /// The scene of the last start. A start destroys the one before it (a test starts one a
        /// test), so that its scripts stop listening to the game's models.
        /// </summary>
        private static GameObject sLastRoot;

        public readonly GameObject root = new GameObject("Scene");
        public readonly GameServer server;
        private readonly StringBuilder mOut = new StringBuilder();

        /// <summary>
        /// In the scene, a child that Transform.Find looks for is made blank, and so is a widget,
        /// layout or collider that GetComponent or GetComponentInChildren looks for; a game component
        /// that code gets from a copy of a spawned prefab is the prefab's own; a message that reaches
        /// a blank object is printed, as no script takes it. Then the game starts: the static data is
        /// read, the layers are made, the game is joined to the server, the player logs in, their pets are asked
        /// for (and their friends and pack), the tutorial takes its guide root and the main UI shows. Once it has started,
        /// the player enters the world.
        /// </summary>
        public Host()
        {
            Engine.childMissing = (parent, name) => InScene(parent.gameObject) ? Blank(name, parent).transform : null;
            Engine.componentMissing = (go, type, inChildren) => !InScene(go) ? null : ResourcePoolManager.PrefabComponent(go, type)
                ?? (BlankPart(type) ? (inChildren ? Blank(type.Name, go.transform) : go).AddComponent(type) : null);
            Engine.unreceived = (go, method, arg) =>
            {
                if (InScene(go) && go.GetComponents<MonoBehaviour>().Length == 0)
                    mOut.AppendFormat("{0} got {1}({2}); no script takes it\n", PathOf(go), method, arg);
            };
            if (sLastRoot != null)
                UnityEngine.Object.Destroy(sLastRoot);
            sLastRoot = root;
            DataCache.Load();
            LayerManager.Instance.Setup(root);
            server = new GameServer();
            server.push = ServiceRequestAction.OnNotify;
            ServiceRequestAction.connection = server.Handle;
            ServiceRequestAction.requestServer(PlayerService.login(), string.Empty, e => PlayerModel.Instance.SetPlayer((XYPlayerDto)e));
            ServiceRequestAction.requestServer(PetService.petCage(), string.Empty, e => PetCageModel.Instance.SetPetCage((com.obrevel.xy.modules.pet.dto.PetCageDto)e));
            MissionManager.Instance.Setup();
            ServiceRequestAction.requestServer(FriendService.friendList(), string.Empty, e => FriendModel.Instance.SetFriends((com.obrevel.xy.modules.friend.dto.PlayerFriendDto)e));
            ServiceRequestAction.requestServer(PacketService.packet(), string.Empty, e => PacketModel.Instance.UpdatePack((cn.gecko.player.msg.PackItemNotify)e));
            new GameObject("GuideManager").transform.parent = LayerManager.Instance.getUICamera().transform;
            Step();
            GuideManager.Instance.Setup();
            UIManager.Instance.ShowMainUI();
            Step();
            WorldManager.Instance.EnterWorld();
            Step();
        }

        /// <summary>
        /// Runs a frame, after which the server counts its game time.
        /// </summary>
        private void Step()
        {
            Engine.Step(root);
            server.Count();
        }

        private static bool BlankPart(Type type)
        {
            return typeof(UIWidget).IsAssignableFrom(type) || typeof(Collider).IsAssignableFrom(type) || type == typeof(UITable) || type == typeof(UIGrid);
        }

        public string Run(string line)
        {
            mOut.Length = 0;
            try
            {
                Do(Split(line));
            }
            catch (ArgumentOutOfRangeException)
            {
                mOut.AppendLine(Commands);
            }
            catch (Exception e)
            {
                mOut.AppendLine("error: " + (e is TargetInvocationException ? e.InnerException : e).Message);
            }
            return mOut.ToString();
        }

        private void Do(List<string> a)
        {
            string command = a.Count > 0 ? a[0] : string.Empty;
            if (command == "open")
                Open(a[1], a.Count > 2 ? Find(a[2]) : root, a.Count > 3 ? a[3] : a[1]);
            else if (command == "add")
                Find(a[1]).AddComponent(TypeOf(a[2]));
            else if (command == "set")
                Set(Target(a[1]), TypeOf(a[1], false), a[2], a[3]);
            else if (command == "call")
                Call(a[1], a[2], a.GetRange(3, a.Count - 3));
            else if (command == "send")
                Send(Find(a[1]), a[2], a.Count > 3 ? a[3] : null);
            else if (command == "click" || command == "press")
            {
                UICamera.Press(Find(a[1]), command == "click" || bool.Parse(a[2]));
                if (command == "click")
                    UICamera.Press(Find(a[1]), false);
            }
            else if (command == "drag")
            {
                UICamera.Drag(Find(a[1]), new Vector2(Float(a[2]), Float(a[3])));
                UICamera.Press(Find(a[1]), false);
            }
            else if (command == "step")
            {
                for (int i = a.Count > 1 ? int.Parse(a[1]) : 1; i > 0; i--)
                    Step();
            }
            else if (command == "show")
                Show(a.Count > 1 ? Find(a[1]).transform : root.transform, 0, 0);
            else if (command == "push")
                Invoke(new object[] { server }, a[1], a.GetRange(2, a.Count - 2));
            else if (command != string.Empty)
                mOut.AppendLine(Commands);
        }

        /// <summary>
        /// Puts an object with the component under parent, standing for the component's prefab as
        /// ResourcePoolManager.AddPrefabComponent does, its GameObject and Transform parts beside it.
        /// </summary>
        public GameObject Open(string className, GameObject parent, string name)
        {
            GameObject go = new GameObject(name);
            go.transform.parent = parent.transform;
            ResourcePoolManager.AddPrefabComponent(go, TypeOf(className), parent.transform);
            return go;
        }

        /// <summary>
        /// The object at a path of names from the root; a number picks a child by its place.
        /// </summary>
        public GameObject Find(string path)
        {
            GameObject found = TryFind(path);
            if (found == null)
                throw new ArgumentException("no object " + path);
            return found;
        }

        private GameObject TryFind(string path)
        {
            Transform t = root.transform;
            foreach (string part in path.Split('/'))
            {
                Transform next = null;
                int index;
                for (int i = 0; i < t.childCount && next == null; i++)
                    if (t.GetChild(i).name == part)
                        next = t.GetChild(i);
                if (next == null && int.TryParse(part, out index) && index >= 0 && index < t.childCount)
                    next = t.GetChild(index);
                if (next == null)
                    return null;
                t = next;
            }
            return t.gameObject;
        }

        private static GameObject Blank(string name, Transform parent)
        {
            GameObject go = new GameObject(name);
            go.transform.parent = parent;
            return go;
        }

        private bool InScene(GameObject go)
        {
            Transform t = go.transform;
            while (t.parent != null)
                t = t.parent;
            return t == root.transform;
        }

        private string PathOf(GameObject go)
        {
            return go.transform.parent == null || go.transform.parent == root.transform ? go.name : PathOf(go.transform.parent.gameObject) + "/" + go.name;
        }

        private static Type TypeOf(string name, bool required = true)
        {
            Type type = Assemblies.SelectMany(a => a.GetTypes()).FirstOrDefault(t => t.Name == name);
            if (type == null && required)
                throw new ArgumentException("no class " + name);
            return type;
        }

        /// <summary>
        /// A target is an object's path, or else a class, whose static members are meant.
        /// </summary>
        private object Target(string spec)
        {
            GameObject go = TryFind(spec);
            if (go == null && TypeOf(spec, false) == null)
                throw new ArgumentException("no object or class " + spec);
            return go;
        }

        /// <summary>
        /// What owns a member named on a target: an object and then its components, or a class.
        /// The server stand-in owns none: its state is changed by its requests and events only.
        /// </summary>
        private static IEnumerable<object> Owners(object target)
        {
            if (target is GameServer)
                throw new ArgumentException("no member of the server");
            GameObject go = target as GameObject;
            return go != null ? new object[] { go }.Concat(go.GetComponents<Component>()) : new[] { target };
        }

        private static BindingFlags Flags(object owner)
        {
            return BindingFlags.Public | (owner == null ? BindingFlags.Static : BindingFlags.Instance);
        }

        /// <summary>
        /// Sets a member, or a member of a member ("Instance.Point"); a null object on the way is
        /// made first.
        /// </summary>
        private void Set(object target, Type type, string path, string value)
        {
            string[] parts = path.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                object owner = null;
                MemberInfo member = null;
                foreach (object o in Owners(target))
                {
                    member = Member(o, type, parts[i]);
                    owner = o;
                    if (member != null)
                        break;
                }
                if (member == null)
                    throw new ArgumentException("no member " + parts[i]);
                FieldInfo field = member as FieldInfo;
                PropertyInfo property = member as PropertyInfo;
                type = field != null ? field.FieldType : property.PropertyType;
                bool last = i == parts.Length - 1;
                target = last ? Parse(value, type) : (field != null ? field.GetValue(owner) : property.GetValue(owner));
                if (last || target == null)
                {
                    target = target ?? Activator.CreateInstance(type);
                    if (field != null)
                        field.SetValue(owner, target);
                    else
                        property.SetValue(owner, target);
                }
            }
        }

        /// <summary>
        /// Calls the public method of that name that takes these arguments (its optional ones may
        /// be left out), or that of a member ("Instance.ActiveGuide"), and prints what it returns.
        /// </summary>
        private void Call(string spec, string name, List<string> args)
        {
            object target = Target(spec);
            Type type = TypeOf(spec, false);
            string[] path = name.Split('.');
            for (int i = 0; i < path.Length - 1; i++)
            {
                MemberInfo member = null;
                object owner = Owners(target).First(o => (member = Member(o, type, path[i])) != null);
                target = member is FieldInfo ? ((FieldInfo)member).GetValue(owner) : ((PropertyInfo)member).GetValue(owner);
                type = target.GetType();
            }
            Invoke(Owners(target), path[path.Length - 1], args, type);
        }

        private static MemberInfo Member(object owner, Type type, string name)
        {
            Type t = owner != null ? owner.GetType() : type;
            return (MemberInfo)t.GetField(name, Flags(owner)) ?? t.GetProperty(name, Flags(owner));
        }

        private void Invoke(IEnumerable<object> owners, string name, List<string> args, Type staticType = null)
        {
            foreach (object owner in owners)
            {
                foreach (MethodInfo m in (owner != null ? owner.GetType() : staticType).GetMethods(Flags(owner)))
                {
                    ParameterInfo[] ps = m.GetParameters();
                    if (m.Name != name || m.IsGenericMethodDefinition || args.Count > ps.Length || ps.Skip(args.Count).Any(p => !p.HasDefaultValue))
                        continue;
                    object result = m.Invoke(owner, ps.Select((p, i) => i < args.Count ? Parse(args[i], p.ParameterType) : p.DefaultValue).ToArray());
                    if (m.ReturnType != typeof(void))
                        mOut.AppendLine(Text(result));
                    return;
                }
            }
            throw new ArgumentException("no method " + name + " taking " + args.Count + " arguments");
        }

        /// <summary>
        /// SendMessage, with the argument read as the type the receiving method takes.
        /// </summary>
        private void Send(GameObject go, string message, string arg)
        {
            object value = arg;
            foreach (MonoBehaviour mb in go.GetComponents<MonoBehaviour>())
            {
                MethodInfo m = mb.GetType().GetMethod(message, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (arg != null && m != null && m.GetParameters().Length == 1)
                    value = Parse(arg, m.GetParameters()[0].ParameterType);
            }
            go.SendMessage(message, value, SendMessageOptions.DontRequireReceiver);
        }

        /// <summary>
        /// Reads a value of type t: numbers, true/false, an enum's name, "x,y[,z]" for vectors,
        /// "r,g,b[,a]" for colours, a path for an object or its component, and "member=value,..."
        /// for any other class.
        /// </summary>
        private object Parse(string s, Type t)
        {
            if (t == typeof(string))
                return s;
            if (t.IsEnum)
                return Enum.Parse(t, s, true);
            float[] f = t == typeof(Vector2) || t == typeof(Vector3) || t == typeof(Color) ? s.Split(',').Select(Float).ToArray() : null;
            if (t == typeof(Vector2))
                return new Vector2(f[0], f[1]);
            if (t == typeof(Vector3))
                return new Vector3(f[0], f[1], f.Length > 2 ? f[2] : 0f);
            if (t == typeof(Color))
                return new Color(f[0], f[1], f[2], f.Length > 3 ? f[3] : 1f);
            if (t == typeof(GameObject))
                return Find(s);
            if (typeof(Component).IsAssignableFrom(t))
                return Find(s).GetComponents<Component>().First(c => t.IsInstanceOfType(c));
            if (t.IsPrimitive)
                return Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
            if (typeof(Delegate).IsAssignableFrom(t))
                return Callback(s, t);
            object o = Activator.CreateInstance(t);
            foreach (string pair in s.Split(','))
                Set(o, t, pair.Substring(0, pair.IndexOf('=')), pair.Substring(pair.IndexOf('=') + 1));
            return o;
        }

        /// <summary>
        /// A callback of type t that, when called, prints its name and its arguments.
        /// </summary>
        private Delegate Callback(string name, Type t)
        {
            ParameterExpression[] ps = t.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            Expression args = Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))));
            Action<object[]> print = a => mOut.AppendLine(name + " " + string.Join(" ", a.Select(Text)));
            return Expression.Lambda(t, Expression.Invoke(Expression.Constant(print), args), ps).Compile();
        }

        /// <summary>
        /// A value as the commands write it: a list one item a line, an object of another class as
        /// its fields of a plain value that are set ("member=value,...").
        /// </summary>
        private static string Text(object value)
        {
            if (value == null || value is string || value.GetType().IsValueType || value is UnityEngine.Object)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (value is System.Collections.IEnumerable)
                return string.Join("\n", ((System.Collections.IEnumerable)value).Cast<object>().Select(Text));
            return string.Join(",", value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string) ? f.GetValue(value) != null : f.FieldType.IsValueType && !f.GetValue(value).Equals(Activator.CreateInstance(f.FieldType)))
                .Select(f => f.Name + "=" + Convert.ToString(f.GetValue(value), CultureInfo.InvariantCulture)));
        }

        private static float Float(string s)
        {
            return float.Parse(s, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// One line an object: its place among its parent's children, name, active state, position,
        /// scale and angles where not the default, and its components with what they show.
        /// </summary>
        private void Show(Transform t, int index, int depth)
        {
            StringBuilder line = new StringBuilder(new string(' ', depth * 2));
            if (depth > 0)
                line.Append(index).Append(' ');
            line.Append(t.name).Append(t.gameObject.activeSelf ? string.Empty : " (inactive)");
            if (t.localPosition.ToString() != Vector3.zero.ToString())
                line.Append(" at ").Append(t.localPosition);
            if (t.localScale.ToString() != Vector3.one.ToString())
                line.Append(" scale ").Append(t.localScale);
            if (t.localEulerAngles.ToString() != Vector3.zero.ToString())
                line.Append(" angles ").Append(t.localEulerAngles);
            string[] parts = t.gameObject.GetComponents<Component>().Where(c => !(c is Transform)).Select(Describe).ToArray();
            if (parts.Length > 0)
                line.Append(" [").Append(string.Join(", ", parts)).Append(']');
            mOut.AppendLine(line.ToString());
            for (int i = 0; i < t.childCount; i++)
                Show(t.GetChild(i), i, depth + 1);
        }

        private static string Describe(Component c)
        {
            StringBuilder s = new StringBuilder(c.GetType().Name);
            UIWidget widget = c as UIWidget;
            if (c is UILabel)
                s.Append(" \"").Append(((UILabel)c).text).Append('"').Append(((UILabel)c).effectStyle == UILabel.Effect.None ? "" : " shadow");
            if (c is UISprite)
                s.Append(" '").Append(((UISprite)c).spriteName).Append('\'');
            if (widget != null && widget.color.ToString() != Color.white.ToString())
                s.Append(" #").Append(widget.color);
            if (widget != null && widget.pivot != UIWidget.Pivot.Center)
                s.Append(' ').Append(widget.pivot);
            if (c is UICheckbox)
                s.Append(((UICheckbox)c).isChecked ? " on" : " off");
            if (c is Behaviour && !((Behaviour)c).enabled)
                s.Append(" (disabled)");
            return s.ToString();
        }

        private static List<string> Split(string line)
        {
            List<string> words = new List<string>();
            StringBuilder word = null;
            bool quoted = false;
            foreach (char ch in line + " ")
            {
                if (ch == '"')
                {
                    quoted = !quoted;
                    word = word ?? new StringBuilder();
                }
                else if (char.IsWhiteSpace(ch) && !quoted)
                {
                    if (word != null)
                        words.Add(word.ToString());
                    word = null;
                }
                else
                {
                    word = (word ?? new StringBuilder()).Append(ch);
                }
            }
            return words;
        }
    }
}
