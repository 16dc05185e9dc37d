/*
 * Holds the information kept alongside a setup file: its path, physics folder and load state,
 * surface, description and editing mode. GetObjectData always writes version 3 with every field.
 * The deserializing constructor reads fields according to the version it finds, so older data
 * keeps the defaults for fields it lacks.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.Serialization;

namespace RBRSM
{
    [Serializable]
    public class SetupMetaData : ISerializable
    {
        public string FilePath;

        public bool PhysicsLoaded = false;

        public string PhysicsFolder = "";

        public SetupMetaData.RBRSurface Surface = SetupMetaData.RBRSurface.Undefined;

        public string Description = "";

        public bool SymmetricalEditing = true;

        public SetupMetaData()
        {
        }

        public SetupMetaData(string FilePath)
        {
            this.FilePath = FilePath;
        }

        /// <summary>
        /// Copies every field from smd except FilePath, which takes the given path.
        /// </summary>
        public SetupMetaData(string FilePath, SetupMetaData smd)
        {
            this.FilePath = FilePath;
            PhysicsLoaded = smd.PhysicsLoaded;
            PhysicsFolder = smd.PhysicsFolder;
            Surface = smd.Surface;
            Description = smd.Description;
            SymmetricalEditing = smd.SymmetricalEditing;
        }

        protected SetupMetaData(SerializationInfo info, StreamingContext context)
        {
            // If the version key is missing, the exception is shown in a message box and version
            // stays 0, so every field keeps its initializer default.
            int version = 0;
            try
            {
                version = info.GetInt32("m_serializedVersion");
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("SetupMetaData - " + ex.ToString(), MsgBoxStyle.OkOnly, "Exception");
            }
            if (version > 0)
            {
                FilePath = info.GetString("FilePath");
                PhysicsLoaded = info.GetBoolean("PhysicsLoaded");
                PhysicsFolder = info.GetString("PhysicsFolder");
                Surface = (SetupMetaData.RBRSurface)info.GetInt32("Surface");
            }
            // Version 3 adds no fields over version 2, so both read the same set.
            if (version > 1)
            {
                Description = info.GetString("Description");
                SymmetricalEditing = info.GetBoolean("SymmetricalEditing");
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("m_serializedVersion", 3);
            info.AddValue("FilePath", FilePath);
            info.AddValue("PhysicsLoaded", PhysicsLoaded);
            info.AddValue("PhysicsFolder", PhysicsFolder);
            // Saved as an int, so the order of the RBRSurface members must not change: Undefined
            // is 0, Gravel 1, Tarmac 2, Snow 3.
            info.AddValue("Surface", (int)Surface);
            info.AddValue("Description", Description);
            info.AddValue("SymmetricalEditing", SymmetricalEditing);
        }

        public enum RBRSurface
        {
            Undefined,
            Gravel,
            Tarmac,
            Snow
        }
    }
}
