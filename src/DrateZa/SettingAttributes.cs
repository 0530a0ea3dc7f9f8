/*
 * Declares an attribute that carries metadata for one setting as named properties: a group, a
 * default value as text, numeric bounds, a description, and flags for editing, admin, unit
 * conversion and restart. Each property only reads and writes its own private field, so whatever
 * is set where the attribute is applied is what a reader of the attribute gets back.
 */
using System;

namespace DrateZa
{
    /// <summary>
    /// With no AttributeUsage attribute on it, C# allows this attribute on any target, at most once
    /// per target.
    /// </summary>
    public class SettingAttributes : Attribute
    {
        /// <summary>
        /// Stays null unless DefaultValue is set, and is kept as a string whatever type the setting
        /// really has.
        /// </summary>
        private string m_default_value;
        private string m_group = "General";
        /// <summary>
        /// Max and Min start at the ends of the double range, so a setting with no explicit bounds
        /// has no effective limit.
        /// </summary>
        private double m_max = double.MaxValue;
        private double m_min = double.MinValue;
        private string m_description = "";
        private bool m_editable = true;
        private bool m_admin = false;
        private bool m_unit_convert = false;
        private bool m_requires_restart = false;
        /// <summary>
        /// Null means no override name was given.
        /// </summary>
        private string m_override_name = null;

        /// <summary>
        /// Takes no arguments, so every value other than the field defaults comes from named
        /// arguments such as Group = "General".
        /// </summary>
        public SettingAttributes()
        {
            
        }

        public string Group
        {
            get
            {
                return m_group;
            }
            set
            {
                m_group = value;
            }
        }

        public string OverrideName
        {
            get
            {
                return this.m_override_name;
            }
            set
            {
                this.m_override_name = value;
            }
        }

        public bool UnitConvert
        {
            get
            {
                return this.m_unit_convert;
            }
            set
            {
                this.m_unit_convert = value;
            }
        }

        public bool RequiresRestart
        {
            get
            {
                return this.m_requires_restart;
            }
            set
            {
                this.m_requires_restart = value;
            }
        }

        public bool Editable
        {
            get
            {
                return m_editable;
            }
            set
            {
                m_editable = value;
            }
        }

        public string DefaultValue
        {
            get
            {
                return m_default_value;
            }
            set
            {
                m_default_value = value;
            }
        }
        public double Max
        {
            get
            {
                return m_max;
            }
            set
            {
                m_max = value;
            }
        }
        public double Min
        {
            get
            {
                return m_min;
            }
            set
            {
                m_min = value;
            }
        }
        public string Description
        {
            get
            {
                return m_description;
            }
            set
            {
                m_description = value;
            }
        }
        public bool Admin
        {
            get
            {
                return this.m_admin;
            }
            set
            {
                this.m_admin = value;
            }
        }
    }
}
