/*
 * Stand-in for the host application, not part of RoundUp: the host (a structural-analysis CAD
 * system with a COM server) is not in this repository, and COM does not exist here. This is an
 * in-memory model with only the RobotOM members that RoundUp calls, read from and written to a
 * plain-text model file, one item a line, numbers with a dot, # starts a comment:
 *   project FRAME_3D m                     project type (IRobotProjectType without I_PT_) and structure unit;
 *                                          no such line: no project is open
 *   node 1 0.012 2.498 0                   node number, X, Y, Z
 *   polyline 2 line 0 0 0 arc 1 0 0 2 1 0  geometry object (polyline or contour) by its segments, each
 *   contour 3 line ... line ... line ...   "line P1" or "arc P1 P2" (an arc runs from P1 through P2 to the next P1)
 *   panel 4 line ... line ... line ...     panel by its contour
 *   arc 5 x1 y1 z1 x2 y2 z2 x3 y3 z3       arc through three points
 *   circle 6 x y z r                       circle by centre and radius
 *   select node 1 2                        the host's selection of nodes, geometry objects or panels
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using RobotOM;

namespace HostStandIn
{
    public class Point : RobotGeoPoint3D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public override string ToString()
        {
            return string.Join(" ", new[] { X, Y, Z }.Select(v => v.ToString("R", CultureInfo.InvariantCulture)));
        }
    }

    public class Node : Point, RobotNode
    {
        public int Number { get; set; }
    }

    public class Collection : IRobotCollection
    {
        private readonly List<object> items;

        public Collection(IEnumerable<object> items)
        {
            this.items = items.ToList();
        }

        public int Count { get { return items.Count; } }

        public object Get(int idx)
        {
            return items[idx - 1];
        }
    }

    public class Selection : RobotSelection
    {
        public IRobotObjectType Type;
        public List<int> Numbers;   // null: the full selection

        public bool Has(int number)
        {
            return Numbers == null || Numbers.Contains(number);
        }
    }

    public class Segment : RobotGeoSegmentArc
    {
        public IRobotGeoSegmentType Type { get; set; }
        public RobotGeoPoint3D P1 { get; set; }
        public RobotGeoPoint3D P2 { get; set; }
    }

    public class Contour : RobotGeoContour
    {
        public IRobotGeoObjectType Type { get; set; }
        public List<Segment> SegmentList = new List<Segment>();
        public IRobotCollection Segments { get { return new Collection(SegmentList); } }
    }

    public class Arc : RobotGeoArc
    {
        public IRobotGeoObjectType Type { get { return IRobotGeoObjectType.I_GOT_ARC; } }
        public RobotGeoPoint3D P1 { get; set; }
        public RobotGeoPoint3D P2 { get; set; }
        public RobotGeoPoint3D P3 { get; set; }
    }

    public class Circle : RobotGeoCircle
    {
        public IRobotGeoObjectType Type { get { return IRobotGeoObjectType.I_GOT_CIRCLE; } }
        public RobotGeoPoint3D Center { get; set; }
        public double Radius;
    }

    public class Obj : RobotObjObject
    {
        public string Kind;
        public int Number { get; set; }
        public RobotGeoObject Geometry { get; set; }
    }

    public class Model : IRobotApplication, RobotProject, RobotUnits, RobotStructure, RobotSelectionFactory,
        RobotNodeServer, RobotObjectServer
    {
        public string ProjectLine;   // null: no project open
        public List<Node> NodeList = new List<Node>();
        public List<Obj> ObjectList = new List<Obj>();
        public Dictionary<string, List<int>> Selected = new Dictionary<string, List<int>>();

        public int Visible { get; set; }
        public RobotProject Project { get { return this; } }
        public int IsActive { get { return ProjectLine == null ? 0 : 1; } }
        public IRobotProjectType Type
        {
            get { return (IRobotProjectType)Enum.Parse(typeof(IRobotProjectType), "I_PT_" + ProjectLine.Split(' ')[1]); }
        }
        public RobotStructure Structure { get { return this; } }
        public RobotUnits Units { get { return this; } }
        public RobotNodeServer Nodes { get { return this; } }
        public RobotObjectServer Objects { get { return this; } }
        public RobotSelectionFactory Selections { get { return this; } }

        public void Quit(IRobotQuitOption quit_option)
        {
            Visible = 0;
        }

        public string Get(IRobotUnitType type)
        {
            return type == IRobotUnitType.I_UT_STRUCTURE_DIMENSION ? ProjectLine.Split(' ')[2] : "";
        }

        public RobotSelection Get(IRobotObjectType type)
        {
            List<int> numbers;
            Selected.TryGetValue(KindOf(type), out numbers);
            return new Selection { Type = type, Numbers = numbers ?? new List<int>() };
        }

        public RobotSelection CreateFull(IRobotObjectType type)
        {
            return new Selection { Type = type };
        }

        public RobotNode Get(int number)
        {
            return NodeList.First(n => n.Number == number);
        }

        IRobotCollection RobotNodeServer.GetMany(RobotSelection selection)
        {
            return new Collection(NodeList.Where(n => ((Selection)selection).Has(n.Number)));
        }

        IRobotCollection RobotObjectServer.GetMany(RobotSelection selection)
        {
            Selection s = (Selection)selection;
            return new Collection(ObjectList.Where(o => (o.Kind == "panel") == (s.Type == IRobotObjectType.I_OT_PANEL) && s.Has(o.Number)));
        }

        private static string KindOf(IRobotObjectType type)
        {
            return type.ToString().Substring(5).ToLowerInvariant();
        }

        public static Model Read(TextReader reader)
        {
            Model model = new Model { Visible = 1 };
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string[] t = line.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (t.Length == 0)
                    continue;
                int i = 2;
                Func<Point> point = () => new Point { X = Number(t[i++]), Y = Number(t[i++]), Z = Number(t[i++]) };
                if (t[0] == "project")
                    model.ProjectLine = string.Join(" ", t);
                else if (t[0] == "select")
                    model.Selected[t[1]] = t.Skip(2).Select(int.Parse).ToList();
                else if (t[0] == "node")
                {
                    Point p = point();
                    model.NodeList.Add(new Node { Number = int.Parse(t[1]), X = p.X, Y = p.Y, Z = p.Z });
                }
                else
                {
                    Obj obj = new Obj { Kind = t[0], Number = int.Parse(t[1]) };
                    if (t[0] == "arc")
                        obj.Geometry = new Arc { P1 = point(), P2 = point(), P3 = point() };
                    else if (t[0] == "circle")
                        obj.Geometry = new Circle { Center = point(), Radius = Number(t[i]) };
                    else
                    {
                        Contour contour = new Contour { Type = t[0] == "polyline" ? IRobotGeoObjectType.I_GOT_POLYLINE : IRobotGeoObjectType.I_GOT_CONTOUR };
                        while (i < t.Length)
                        {
                            bool arc = t[i++] == "arc";
                            contour.SegmentList.Add(new Segment { Type = arc ? IRobotGeoSegmentType.I_GST_ARC : IRobotGeoSegmentType.I_GST_LINE, P1 = point(), P2 = arc ? point() : null });
                        }
                        obj.Geometry = contour;
                    }
                    model.ObjectList.Add(obj);
                }
            }
            return model;
        }

        public void Write(TextWriter writer)
        {
            if (ProjectLine != null)
                writer.WriteLine(ProjectLine);
            foreach (Node n in NodeList)
                writer.WriteLine("node " + n.Number + " " + n);
            foreach (Obj o in ObjectList)
            {
                string text = o.Kind + " " + o.Number;
                if (o.Geometry is Arc a)
                    text += " " + a.P1 + " " + a.P2 + " " + a.P3;
                else if (o.Geometry is Circle c)
                    text += " " + c.Center + " " + c.Radius.ToString("R", CultureInfo.InvariantCulture);
                else
                    foreach (Segment s in ((Contour)o.Geometry).SegmentList)
                        text += s.P2 == null ? " line " + s.P1 : " arc " + s.P1 + " " + s.P2;
                writer.WriteLine(text);
            }
            foreach (KeyValuePair<string, List<int>> s in Selected)
                writer.WriteLine("select " + s.Key + " " + string.Join(" ", s.Value));
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
