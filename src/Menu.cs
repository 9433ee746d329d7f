/*
 * Describes one menu entry for DataContract serialization: group, ids, program code, name, URL,
 * image name and bytes, alignment, prompt, permissions, help text, description and child entries,
 * so one root holds a whole tree. Only the DataMember-marked properties are serialized, each under
 * its own name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ophelia.Server.Domain.Model
{
    [DataContract]
    public class Menu
    {
        /// <summary>
        /// Grupo reads and writes the codgusu field; the field and property names differ, so trace
        /// it by either.
        /// </summary>
        private string codgusu;
        [DataMember]
        public string Grupo
        {
            get { return codgusu; }
            set { codgusu = value; }
        }
        private string idMenu;
        [DataMember]
        public string IdMenu
        {
            get { return idMenu; }
            set { idMenu = value; }
        }
        private string idPadre;
        [DataMember]
        public string IdPadre
        {
            get { return idPadre; }
            set { idPadre = value; }
        }
        /// <summary>
        /// This field backs Name below, not CodigoPrograma, which is an auto-property with its own
        /// hidden storage.
        /// </summary>
        private string name;
        [DataMember]
        public string CodigoPrograma { get; set; }
        [DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string url;
        [DataMember]
        public string Url
        {
            get { return url; }
            // Surrounding spaces are trimmed on set, e.g. " menu/a " is stored as "menu/a"; null
            // is stored as null without an exception.
            set { url = value != null ? value.Trim() : value; }
        }
        private string image;
        [DataMember]
        public string Image
        {
            get { return image; }
            set { image = value; }
        }

        private byte[] imageTemp;
        [DataMember]
        public byte[] ImageTemp
        {
            get { return imageTemp; }
            set { imageTemp = value; }
        }

        private string align;
        [DataMember]
        public string Align
        {
            get { return align; }
            set { align = value; }
        }

        private object prompt;
        [DataMember]
        public object Prompt
        {
            get { return prompt; }
            set { prompt = value; }
        }
        /// <summary>
        /// Children nest to any depth; a leaf may hold null here, since nothing in this class
        /// creates an empty list.
        /// </summary>
        private List<Menu> nodes;
        [DataMember]
        public List<Menu> Nodes
        {
            get { return nodes; }
            set { nodes = value; }
        }

        private string permisos;
        [DataMember]
        public string Permisos
        {
            get { return permisos; }
            set { permisos = value; }
        }

        private string rtfHelp;
        [DataMember]
        public string RtfHelp
        {
            get { return rtfHelp; }
            set { rtfHelp = value; }
        }

        private string descripcion;
        [DataMember]
        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }

    }
}
