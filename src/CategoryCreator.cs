/*
 * Reads, writes, lists and deletes categories, each stored as one XML file named by its id in a
 * Categories folder under the user's application data. LoadCategories deserializes every file in
 * that folder, and SaveCategory overwrites one category's file. NewCategory picks the lowest free
 * id but does not save. ShowCategories stacks one CategoryControl per category on a panel and
 * passes each control to the owning form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Vokter
{
    static class CategoryCreator
    {
        /// <summary>
        /// The Categories subfolder below this must exist, since Directory.GetFiles throws
        /// otherwise.
        /// </summary>
        static string APPDATA_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Vokter";

        public static List<Category> LoadCategories() //return list of categories for main form category panel
        {
            List<Category> categories = new List<Category>();
            string categories_path = APPDATA_FOLDER + @"\Categories";
            // Every file in the folder is read as a Category whatever its extension, and any file
            // that is not Category XML makes Deserialize throw.
            foreach (string xml_file in Directory.GetFiles(categories_path)) // goes to the Categories folder under AppData and loops thru it
            {
                // deserialization
                XmlSerializer xmlser = new XmlSerializer(typeof(Category));
                using (Stream fileStream = new FileStream(xml_file, FileMode.Open))
                {
                    Category category = (Category)xmlser.Deserialize(fileStream);
                    categories.Add(category);
                }
            }
            return categories;
        }

        public static void ShowCategories(Panel display_panel, List<Category> categories, Form parent_form, CategoryControl current_shown = null)
        {
            int top = 5;
            display_panel.Controls.Clear();
            foreach(Category cat in categories)
            {
                CategoryControl categoryControl = new CategoryControl(cat);
                // Keeps the control already shown for the same Category object, matched by
                // reference, in place of a fresh one.
                if (current_shown != null && cat == current_shown.parent_category)
                {
                    categoryControl = current_shown;
                }
                display_panel.Controls.Add(categoryControl);
                // Only these two form types get AddCategoryHandler called, and any other form
                // receives the controls without it.
                if (parent_form is VideoForm)
                {
                    (parent_form as VideoForm).AddCategoryHandler(categoryControl);
                }
                else if (parent_form is SessionOptionsForm)
                {
                    (parent_form as SessionOptionsForm).AddCategoryHandler(categoryControl);
                }
                
                categoryControl.Top = top;
                categoryControl.Left = 5;
                // Stacks the controls vertically: with a height of 40, the tops are 5, 50 and 95.
                top += categoryControl.Height + 5;
            }
        }

        /// <summary>
        /// The id is taken only once SaveCategory writes its file, so two calls made before saving
        /// return the same id.
        /// </summary>
        public static Category NewCategory(string category_name, DateTime created_date)
        {
            int new_id = GetNewId();
            Category new_cat = new Category(new_id, category_name, created_date);
            return new_cat;
        }

        public static void SaveCategory(Category category)
        {
            string file_path = APPDATA_FOLDER + @"\Categories\" + category.Id.ToString() + ".xml";
            // StreamWriter creates or truncates the file, which replaces any earlier save under
            // this id.
            StreamWriter file = new StreamWriter(file_path);
            
            using (file){
                XmlSerializer s = new XmlSerializer(typeof(Category));
                s.Serialize(file, category);
            }
        }

        public static void DeleteCategory(Category category)
        {
            // Each video's data is deleted before the category file, and the in-memory list is
            // left as it is.
            foreach(Video video in category.videos)
            {
                VideoCreator.DeleteVideo(video);
            }
            File.Delete(APPDATA_FOLDER + @"\Categories\" + category.Id.ToString() + ".xml");
        }

        private static int GetNewId()
        {
            // Returns the lowest id that has no file, so ids of deleted categories are reused.
            // With 1.xml and 3.xml present, it returns 2.
            int id = 1;
            while(File.Exists(APPDATA_FOLDER + @"\Categories\" + id.ToString() + ".xml"))
            {
                id++;
            }
            return id;
        }

    }
}
