/*
 * Weld joint coefficients z by testing group (EN 13445-3 Table 5.6-1): governing welded joints
 * take 1 in testing groups 1 and 2 and 0,85 in testing group 3; non-governing joints and parts
 * without welded joints keep 1. The weld-joint editor (011 CminEdit) picks ClassGroup1or2 or
 * ClassGroup3 by the testing group and rebuilds the list on a language change.
 */
using System.Collections.Generic;
using welneNia.Const;

namespace ALRILINGlobal
{
    public class ClassificationWeldedJoint
    {
        public string Name { get; set; }
        public double ClassGroup1or2 { get; set; }
        public double ClassGroup3 { get; set; }
    }

    public class ClassificationWeldedJointsList : List<ClassificationWeldedJoint>
    {
        public ClassificationWeldedJointsList()
        {
            bool en = GlobalAppData.Lang == "en";
            Add(new ClassificationWeldedJoint()
            {
                Name = en ? "Governing welded joint (e.g. longitudinal seam of a cylinder)" : "Maßgebende Schweißnaht (z. B. Längsnaht eines Zylinders)",
                ClassGroup1or2 = 1.0,
                ClassGroup3 = 0.85
            });
            Add(new ClassificationWeldedJoint()
            {
                Name = en ? "Non-governing welded joint (e.g. circumferential seam of a cylinder)" : "Nicht maßgebende Schweißnaht (z. B. Rundnaht eines Zylinders)",
                ClassGroup1or2 = 1.0,
                ClassGroup3 = 1.0
            });
            Add(new ClassificationWeldedJoint()
            {
                Name = en ? "Part without welded joint" : "Bauteil ohne Schweißnaht",
                ClassGroup1or2 = 1.0,
                ClassGroup3 = 1.0
            });
        }
    }
}
