namespace Cymenex.Beam.Localization.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Cymenex.Beam.Localization.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string _0__Objects_Selected {
            get {
                return ResourceManager.GetString("{0} Objects Selected", resourceCulture);
            }
        }
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        public static string About_Tooltip {
            get {
                return ResourceManager.GetString("About Tooltip", resourceCulture);
            }
        }
        public static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        public static string Active_View {
            get {
                return ResourceManager.GetString("Active View", resourceCulture);
            }
        }
        public static string ActiveViewNotValid {
            get {
                return ResourceManager.GetString("ActiveViewNotValid", resourceCulture);
            }
        }
        public static string Adaptive_Components {
            get {
                return ResourceManager.GetString("Adaptive Components", resourceCulture);
            }
        }
        public static string Adaptive_Points {
            get {
                return ResourceManager.GetString("Adaptive Points", resourceCulture);
            }
        }
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        public static string Address_Line_1 {
            get {
                return ResourceManager.GetString("Address Line 1", resourceCulture);
            }
        }
        public static string Address_Line_2 {
            get {
                return ResourceManager.GetString("Address Line 2", resourceCulture);
            }
        }
        public static string Always_Vertical {
            get {
                return ResourceManager.GetString("Always Vertical", resourceCulture);
            }
        }
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        public static string Angle {
            get {
                return ResourceManager.GetString("Angle", resourceCulture);
            }
        }
        public static string Append_Geometry {
            get {
                return ResourceManager.GetString("Append Geometry", resourceCulture);
            }
        }
        public static string Application_Name {
            get {
                return ResourceManager.GetString("Application Name", resourceCulture);
            }
        }
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        public static string Area {
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        public static string Area_Is_Small_Error {
            get {
                return ResourceManager.GetString("Area Is Small Error", resourceCulture);
            }
        }
        public static string Areas_And_Count {
            get {
                return ResourceManager.GetString("Areas And Count", resourceCulture);
            }
        }
        public static string Assign_Address_To_Building {
            get {
                return ResourceManager.GetString("Assign Address To Building", resourceCulture);
            }
        }
        public static string Assign_Address_To_Site {
            get {
                return ResourceManager.GetString("Assign Address To Site", resourceCulture);
            }
        }
        public static string Author_Email {
            get {
                return ResourceManager.GetString("Author Email", resourceCulture);
            }
        }
        public static string Author_Name {
            get {
                return ResourceManager.GetString("Author Name", resourceCulture);
            }
        }
        public static string Authorization {
            get {
                return ResourceManager.GetString("Authorization", resourceCulture);
            }
        }
        public static string Automatic {
            get {
                return ResourceManager.GetString("Automatic", resourceCulture);
            }
        }
        public static string Bake {
            get {
                return ResourceManager.GetString("Bake", resourceCulture);
            }
        }
        public static string BEAM {
            get {
                return ResourceManager.GetString("BEAM", resourceCulture);
            }
        }
        public static string Beam_Does_Not_Contain_Block {
            get {
                return ResourceManager.GetString("Beam Does Not Contain Block", resourceCulture);
            }
        }
        public static string Beam_Does_Not_Exist {
            get {
                return ResourceManager.GetString("Beam Does Not Exist", resourceCulture);
            }
        }
        public static string BEAM_Tooltip {
            get {
                return ResourceManager.GetString("BEAM Tooltip", resourceCulture);
            }
        }
        public static string BEAM_Tooltip_Revit {
            get {
                return ResourceManager.GetString("BEAM Tooltip Revit", resourceCulture);
            }
        }
        public static string BeamCodeMessage {
            get {
                return ResourceManager.GetString("BeamCodeMessage", resourceCulture);
            }
        }
        public static string Begins_With {
            get {
                return ResourceManager.GetString("Begins With", resourceCulture);
            }
        }
        public static string Block {
            get {
                return ResourceManager.GetString("Block", resourceCulture);
            }
        }
        public static string Block_Definition {
            get {
                return ResourceManager.GetString("Block Definition", resourceCulture);
            }
        }
        public static string Blocks {
            get {
                return ResourceManager.GetString("Blocks", resourceCulture);
            }
        }
        public static string Blocks_Name_Error {
            get {
                return ResourceManager.GetString("Blocks Name Error", resourceCulture);
            }
        }
        public static string Blocks_Name_Message {
            get {
                return ResourceManager.GetString("Blocks Name Message", resourceCulture);
            }
        }
        public static string Blocks_Rename_Message {
            get {
                return ResourceManager.GetString("Blocks Rename Message", resourceCulture);
            }
        }
        public static string BLOCS_Tooltip {
            get {
                return ResourceManager.GetString("BLOCS Tooltip", resourceCulture);
            }
        }
        public static string BLOCS_Tooltip_Revit {
            get {
                return ResourceManager.GetString("BLOCS Tooltip Revit", resourceCulture);
            }
        }
        public static string Building {
            get {
                return ResourceManager.GetString("Building", resourceCulture);
            }
        }
        public static string By_Block_Definition_Name {
            get {
                return ResourceManager.GetString("By Block Definition Name", resourceCulture);
            }
        }
        public static string Calculated_Level {
            get {
                return ResourceManager.GetString("Calculated_Level", resourceCulture);
            }
        }
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        public static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        public static string Casework {
            get {
                return ResourceManager.GetString("Casework", resourceCulture);
            }
        }
        public static string Categories {
            get {
                return ResourceManager.GetString("Categories", resourceCulture);
            }
        }
        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        public static string Ceilings {
            get {
                return ResourceManager.GetString("Ceilings", resourceCulture);
            }
        }
        public static string Centimeter {
            get {
                return ResourceManager.GetString("Centimeter", resourceCulture);
            }
        }
        public static string Change_File {
            get {
                return ResourceManager.GetString("Change File", resourceCulture);
            }
        }
        public static string Change_Uniclass_File {
            get {
                return ResourceManager.GetString("Change_Uniclass_File", resourceCulture);
            }
        }
        public static string Check_All {
            get {
                return ResourceManager.GetString("Check All", resourceCulture);
            }
        }
        public static string Check_None {
            get {
                return ResourceManager.GetString("Check None", resourceCulture);
            }
        }
        public static string Classification {
            get {
                return ResourceManager.GetString("Classification", resourceCulture);
            }
        }
        public static string Classification_Auto_From_File {
            get {
                return ResourceManager.GetString("Classification Auto From File", resourceCulture);
            }
        }
        public static string Classification_Edition {
            get {
                return ResourceManager.GetString("Classification Edition", resourceCulture);
            }
        }
        public static string Classification_File_Path {
            get {
                return ResourceManager.GetString("Classification File Path", resourceCulture);
            }
        }
        public static string Classification_Name {
            get {
                return ResourceManager.GetString("Classification Name", resourceCulture);
            }
        }
        public static string Classification_Source {
            get {
                return ResourceManager.GetString("Classification Source", resourceCulture);
            }
        }
        public static string Clear_All {
            get {
                return ResourceManager.GetString("Clear All", resourceCulture);
            }
        }
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        public static string Closing_Model {
            get {
                return ResourceManager.GetString("Closing_Model", resourceCulture);
            }
        }
        public static string Collecting_Elements {
            get {
                return ResourceManager.GetString("Collecting_Elements", resourceCulture);
            }
        }
        public static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        public static string Color_By_Level {
            get {
                return ResourceManager.GetString("Color_By_Level", resourceCulture);
            }
        }
        public static string Columns {
            get {
                return ResourceManager.GetString("Columns", resourceCulture);
            }
        }
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        public static string Completed {
            get {
                return ResourceManager.GetString("Completed", resourceCulture);
            }
        }
        public static string Contains {
            get {
                return ResourceManager.GetString("Contains", resourceCulture);
            }
        }
        public static string Coordinate_Base {
            get {
                return ResourceManager.GetString("Coordinate Base", resourceCulture);
            }
        }
        public static string Copy_To_Clipboard {
            get {
                return ResourceManager.GetString("Copy To Clipboard", resourceCulture);
            }
        }
        public static string Could_Not_Load_Family {
            get {
                return ResourceManager.GetString("Could Not Load Family", resourceCulture);
            }
        }
        public static string Could_Not_Read_Beam {
            get {
                return ResourceManager.GetString("Could Not Read Beam", resourceCulture);
            }
        }
        public static string Could_Not_Read_Beam_Legacy {
            get {
                return ResourceManager.GetString("Could Not Read Beam Legacy", resourceCulture);
            }
        }
        public static string Count {
            get {
                return ResourceManager.GetString("Count", resourceCulture);
            }
        }
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        public static string CPlane {
            get {
                return ResourceManager.GetString("CPlane", resourceCulture);
            }
        }
        public static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }
        public static string Current_File {
            get {
                return ResourceManager.GetString("Current_File", resourceCulture);
            }
        }
        public static string Curtain_Panels {
            get {
                return ResourceManager.GetString("Curtain_Panels", resourceCulture);
            }
        }
        public static string Curve {
            get {
                return ResourceManager.GetString("Curve", resourceCulture);
            }
        }
        public static string Curves {
            get {
                return ResourceManager.GetString("Curves", resourceCulture);
            }
        }
        public static string Custom__beam_Directory_Does_Not_Exist {
            get {
                return ResourceManager.GetString("Custom .beam Directory Does Not Exist", resourceCulture);
            }
        }
        public static string Custom__beam_Directory_Set_To {
            get {
                return ResourceManager.GetString("Custom .beam Directory Set To", resourceCulture);
            }
        }
        public static string Custom__beam_Directory_Set_To_Default {
            get {
                return ResourceManager.GetString("Custom .beam Directory Set To Default", resourceCulture);
            }
        }
        public static string Dark {
            get {
                return ResourceManager.GetString("Dark", resourceCulture);
            }
        }
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        public static string Design_Option {
            get {
                return ResourceManager.GetString("Design Option", resourceCulture);
            }
        }
        public static string Destination_Folder {
            get {
                return ResourceManager.GetString("Destination_Folder", resourceCulture);
            }
        }
        public static string Destination_Folder_Is_Empty {
            get {
                return ResourceManager.GetString("Destination Folder Is Empty", resourceCulture);
            }
        }
        public static string Document_Ifc_Settings {
            get {
                return ResourceManager.GetString("Document Ifc Settings", resourceCulture);
            }
        }
        public static string Document_No_Units_Error {
            get {
                return ResourceManager.GetString("Document No Units Error", resourceCulture);
            }
        }
        public static string Document_Units_Not_Supported {
            get {
                return ResourceManager.GetString("Document Units Not Supported", resourceCulture);
            }
        }
        public static string Does_Not_Begin_With {
            get {
                return ResourceManager.GetString("Does Not Begin With", resourceCulture);
            }
        }
        public static string Does_Not_Contain {
            get {
                return ResourceManager.GetString("Does Not Contain", resourceCulture);
            }
        }
        public static string Does_Not_End_With {
            get {
                return ResourceManager.GetString("Does Not End With", resourceCulture);
            }
        }
        public static string Does_Not_Equal_To {
            get {
                return ResourceManager.GetString("Does Not Equal To", resourceCulture);
            }
        }
        public static string Doors {
            get {
                return ResourceManager.GetString("Doors", resourceCulture);
            }
        }
        public static string Duplicate {
            get {
                return ResourceManager.GetString("Duplicate", resourceCulture);
            }
        }
        public static string Edges {
            get {
                return ResourceManager.GetString("Edges", resourceCulture);
            }
        }
        public static string Edges_Are_Small_Error {
            get {
                return ResourceManager.GetString("Edges Are Small Error", resourceCulture);
            }
        }
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        public static string Edit_Property_Sets {
            get {
                return ResourceManager.GetString("Edit Property Sets", resourceCulture);
            }
        }
        public static string Elapsed_Time {
            get {
                return ResourceManager.GetString("Elapsed_Time", resourceCulture);
            }
        }
        public static string Electrical_Equipment {
            get {
                return ResourceManager.GetString("Electrical_Equipment", resourceCulture);
            }
        }
        public static string Electrical_Fixtures {
            get {
                return ResourceManager.GetString("Electrical_Fixtures", resourceCulture);
            }
        }
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        public static string Ends_With {
            get {
                return ResourceManager.GetString("Ends With", resourceCulture);
            }
        }
        public static string Entourage {
            get {
                return ResourceManager.GetString("Entourage", resourceCulture);
            }
        }
        public static string Equals_To {
            get {
                return ResourceManager.GetString("Equals To", resourceCulture);
            }
        }
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        public static string Error_Message {
            get {
                return ResourceManager.GetString("Error Message", resourceCulture);
            }
        }
        public static string Errors {
            get {
                return ResourceManager.GetString("Errors", resourceCulture);
            }
        }
        public static string Excluded {
            get {
                return ResourceManager.GetString("Excluded", resourceCulture);
            }
        }
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        public static string Export_Canceled {
            get {
                return ResourceManager.GetString("Export Canceled", resourceCulture);
            }
        }
        public static string Export_Completed {
            get {
                return ResourceManager.GetString("Export Completed", resourceCulture);
            }
        }
        public static string Export_CSV {
            get {
                return ResourceManager.GetString("Export CSV", resourceCulture);
            }
        }
        public static string Export_Failed {
            get {
                return ResourceManager.GetString("Export Failed", resourceCulture);
            }
        }
        public static string Export_Rooms {
            get {
                return ResourceManager.GetString("Export_Rooms", resourceCulture);
            }
        }
        public static string Exported {
            get {
                return ResourceManager.GetString("Exported", resourceCulture);
            }
        }
        public static string Exporting_Geometry {
            get {
                return ResourceManager.GetString("Exporting_Geometry", resourceCulture);
            }
        }
        public static string F_Tooltip {
            get {
                return ResourceManager.GetString("F Tooltip", resourceCulture);
            }
        }
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        public static string Failed_Export_Curve_Error {
            get {
                return ResourceManager.GetString("Failed Export Curve Error", resourceCulture);
            }
        }
        public static string Failed_Export_Mesh_Error {
            get {
                return ResourceManager.GetString("Failed Export Mesh Error", resourceCulture);
            }
        }
        public static string Failed_Families {
            get {
                return ResourceManager.GetString("Failed Families", resourceCulture);
            }
        }
        public static string Failed_Guids {
            get {
                return ResourceManager.GetString("Failed Guids", resourceCulture);
            }
        }
        public static string Failed_Setting__beam_Directory {
            get {
                return ResourceManager.GetString("Failed Setting .beam Directory", resourceCulture);
            }
        }
        public static string Failed_To_Open_Document {
            get {
                return ResourceManager.GetString("Failed To Open Document", resourceCulture);
            }
        }
        public static string False {
            get {
                return ResourceManager.GetString("False", resourceCulture);
            }
        }
        public static string Families {
            get {
                return ResourceManager.GetString("Families", resourceCulture);
            }
        }
        public static string Family {
            get {
                return ResourceManager.GetString("Family", resourceCulture);
            }
        }
        public static string Family_Category {
            get {
                return ResourceManager.GetString("Family Category", resourceCulture);
            }
        }
        public static string Family_Did_Not_Contain_Geometry {
            get {
                return ResourceManager.GetString("Family Did Not Contain Geometry", resourceCulture);
            }
        }
        public static string Family_Not_Editable_Already_Exist {
            get {
                return ResourceManager.GetString("Family Not Editable Already Exist", resourceCulture);
            }
        }
        public static string Family_Parameters {
            get {
                return ResourceManager.GetString("Family Parameters", resourceCulture);
            }
        }
        public static string Family_Properties {
            get {
                return ResourceManager.GetString("Family Properties", resourceCulture);
            }
        }
        public static string Family_Set {
            get {
                return ResourceManager.GetString("Family/Set", resourceCulture);
            }
        }
        public static string Feet {
            get {
                return ResourceManager.GetString("Feet", resourceCulture);
            }
        }
        public static string File_Header {
            get {
                return ResourceManager.GetString("File Header", resourceCulture);
            }
        }
        public static string File_Schema {
            get {
                return ResourceManager.GetString("File Schema", resourceCulture);
            }
        }
        public static string Files_to_Export {
            get {
                return ResourceManager.GetString("Files_to_Export", resourceCulture);
            }
        }
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }
        public static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        public static string Floors {
            get {
                return ResourceManager.GetString("Floors", resourceCulture);
            }
        }
        public static string Force_Update {
            get {
                return ResourceManager.GetString("Force Update", resourceCulture);
            }
        }
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        public static string Furniture {
            get {
                return ResourceManager.GetString("Furniture", resourceCulture);
            }
        }
        public static string Furniture_Systems {
            get {
                return ResourceManager.GetString("Furniture_Systems", resourceCulture);
            }
        }
        public static string Generic_Models {
            get {
                return ResourceManager.GetString("Generic_Models", resourceCulture);
            }
        }
        public static string Geometry {
            get {
                return ResourceManager.GetString("Geometry", resourceCulture);
            }
        }
        public static string Grids_And_Curves {
            get {
                return ResourceManager.GetString("Grids And Curves", resourceCulture);
            }
        }
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        public static string Group_By {
            get {
                return ResourceManager.GetString("Group By", resourceCulture);
            }
        }
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        public static string Has_No_Value {
            get {
                return ResourceManager.GetString("Has No Value", resourceCulture);
            }
        }
        public static string Has_Value {
            get {
                return ResourceManager.GetString("Has Value", resourceCulture);
            }
        }
        public static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        public static string Height_Invalid {
            get {
                return ResourceManager.GetString("Height Invalid", resourceCulture);
            }
        }
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        public static string Help_Tooltip {
            get {
                return ResourceManager.GetString("Help Tooltip", resourceCulture);
            }
        }
        public static string Ifc_Data {
            get {
                return ResourceManager.GetString("Ifc Data", resourceCulture);
            }
        }
        public static string Ifc_Predefined_Type {
            get {
                return ResourceManager.GetString("Ifc Predefined Type", resourceCulture);
            }
        }
        public static string Ifc_Settings {
            get {
                return ResourceManager.GetString("Ifc Settings", resourceCulture);
            }
        }
        public static string IFC_Settings_Tooltip {
            get {
                return ResourceManager.GetString("IFC Settings Tooltip", resourceCulture);
            }
        }
        public static string IFC_Tooltip {
            get {
                return ResourceManager.GetString("IFC Tooltip", resourceCulture);
            }
        }
        public static string Ifc_Type {
            get {
                return ResourceManager.GetString("Ifc Type", resourceCulture);
            }
        }
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        public static string Import_As {
            get {
                return ResourceManager.GetString("Import As", resourceCulture);
            }
        }
        public static string Import_Completed {
            get {
                return ResourceManager.GetString("Import Completed", resourceCulture);
            }
        }
        public static string Import_Failed {
            get {
                return ResourceManager.GetString("Import Failed", resourceCulture);
            }
        }
        public static string Import_Family {
            get {
                return ResourceManager.GetString("Import Family", resourceCulture);
            }
        }
        public static string Import_Geometry {
            get {
                return ResourceManager.GetString("Import Geometry", resourceCulture);
            }
        }
        public static string Import_JSON {
            get {
                return ResourceManager.GetString("Import JSON", resourceCulture);
            }
        }
        public static string Import_Properties {
            get {
                return ResourceManager.GetString("Import Properties", resourceCulture);
            }
        }
        public static string Import_Shared {
            get {
                return ResourceManager.GetString("Import Shared", resourceCulture);
            }
        }
        public static string Import_Spaces {
            get {
                return ResourceManager.GetString("Import Spaces", resourceCulture);
            }
        }
        public static string Import_Successful {
            get {
                return ResourceManager.GetString("Import Successful", resourceCulture);
            }
        }
        public static string Inches {
            get {
                return ResourceManager.GetString("Inches", resourceCulture);
            }
        }
        public static string Include_Design_Options_As_Rhino_Layers {
            get {
                return ResourceManager.GetString("Include_Design_Options_As_Rhino_Layers", resourceCulture);
            }
        }
        public static string Incorrect_Guid_Error {
            get {
                return ResourceManager.GetString("Incorrect Guid Error", resourceCulture);
            }
        }
        public static string Instance {
            get {
                return ResourceManager.GetString("Instance", resourceCulture);
            }
        }
        public static string Instances {
            get {
                return ResourceManager.GetString("Instances", resourceCulture);
            }
        }
        public static string Integer {
            get {
                return ResourceManager.GetString("Integer", resourceCulture);
            }
        }
        public static string Internal_Location {
            get {
                return ResourceManager.GetString("Internal Location", resourceCulture);
            }
        }
        public static string Internal_Origin {
            get {
                return ResourceManager.GetString("Internal Origin", resourceCulture);
            }
        }
        public static string Invalid_Classification_File {
            get {
                return ResourceManager.GetString("Invalid Classification File", resourceCulture);
            }
        }
        public static string Invalid_Credentials {
            get {
                return ResourceManager.GetString("Invalid Credentials", resourceCulture);
            }
        }
        public static string Invalid_Input {
            get {
                return ResourceManager.GetString("Invalid Input", resourceCulture);
            }
        }
        public static string Invalid_Name {
            get {
                return ResourceManager.GetString("Invalid Name", resourceCulture);
            }
        }
        public static string Invalid_Selection_Error {
            get {
                return ResourceManager.GetString("Invalid Selection Error", resourceCulture);
            }
        }
        public static string Is_Greater_Than {
            get {
                return ResourceManager.GetString("Is Greater Than", resourceCulture);
            }
        }
        public static string Is_Greater_Than_Or_Equal_To {
            get {
                return ResourceManager.GetString("Is Greater Than Or Equal To", resourceCulture);
            }
        }
        public static string Is_Less_Than {
            get {
                return ResourceManager.GetString("Is Less Than", resourceCulture);
            }
        }
        public static string Is_Less_Than_Or_Equal_To {
            get {
                return ResourceManager.GetString("Is Less Than Or Equal To", resourceCulture);
            }
        }
        public static string IsShownInCoarse {
            get {
                return ResourceManager.GetString("IsShownInCoarse", resourceCulture);
            }
        }
        public static string IsShownInFine {
            get {
                return ResourceManager.GetString("IsShownInFine", resourceCulture);
            }
        }
        public static string IsShownInFrontBack {
            get {
                return ResourceManager.GetString("IsShownInFrontBack", resourceCulture);
            }
        }
        public static string IsShownInLeftRight {
            get {
                return ResourceManager.GetString("IsShownInLeftRight", resourceCulture);
            }
        }
        public static string IsShownInMedium {
            get {
                return ResourceManager.GetString("IsShownInMedium", resourceCulture);
            }
        }
        public static string IsShownInPlanRCPCut {
            get {
                return ResourceManager.GetString("IsShownInPlanRCPCut", resourceCulture);
            }
        }
        public static string IsShownInTopBottom {
            get {
                return ResourceManager.GetString("IsShownInTopBottom", resourceCulture);
            }
        }
        public static string IsShownOnlyWhenCut {
            get {
                return ResourceManager.GetString("IsShownOnlyWhenCut", resourceCulture);
            }
        }
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        public static string Keynote {
            get {
                return ResourceManager.GetString("Keynote", resourceCulture);
            }
        }
        public static string Latitude {
            get {
                return ResourceManager.GetString("Latitude", resourceCulture);
            }
        }
        public static string Layer {
            get {
                return ResourceManager.GetString("Layer", resourceCulture);
            }
        }
        public static string Layer_As_Family_Names {
            get {
                return ResourceManager.GetString("Layer As Family Names", resourceCulture);
            }
        }
        public static string Layers_As_Subcategories {
            get {
                return ResourceManager.GetString("Layers As Subcategories", resourceCulture);
            }
        }
        public static string Layers_Skipped_Error {
            get {
                return ResourceManager.GetString("Layers Skipped Error", resourceCulture);
            }
        }
        public static string Layers_Transferred {
            get {
                return ResourceManager.GetString("Layers Transferred", resourceCulture);
            }
        }
        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        public static string Level {
            get {
                return ResourceManager.GetString("Level", resourceCulture);
            }
        }
        public static string Level_Height {
            get {
                return ResourceManager.GetString("Level Height", resourceCulture);
            }
        }
        public static string Level_Name {
            get {
                return ResourceManager.GetString("Level Name", resourceCulture);
            }
        }
        public static string Levels {
            get {
                return ResourceManager.GetString("Levels", resourceCulture);
            }
        }
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        public static string License_Active {
            get {
                return ResourceManager.GetString("License Active", resourceCulture);
            }
        }
        public static string License_Error_1 {
            get {
                return ResourceManager.GetString("License Error 1", resourceCulture);
            }
        }
        public static string License_Error_2 {
            get {
                return ResourceManager.GetString("License Error 2", resourceCulture);
            }
        }
        public static string License_Not_Active {
            get {
                return ResourceManager.GetString("License Not Active", resourceCulture);
            }
        }
        public static string License_Tooltip {
            get {
                return ResourceManager.GetString("License Tooltip", resourceCulture);
            }
        }
        public static string Light {
            get {
                return ResourceManager.GetString("Light", resourceCulture);
            }
        }
        public static string Lighting_Fixtures {
            get {
                return ResourceManager.GetString("Lighting_Fixtures", resourceCulture);
            }
        }
        public static string Loadable_And_System_Families {
            get {
                return ResourceManager.GetString("Loadable And System Families", resourceCulture);
            }
        }
        public static string Loadable_Families_Options {
            get {
                return ResourceManager.GetString("Loadable Families Options", resourceCulture);
            }
        }
        public static string Loading_CYMENEX_BEAM {
            get {
                return ResourceManager.GetString("Loading CYMENEX BEAM", resourceCulture);
            }
        }
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        public static string Login_Message {
            get {
                return ResourceManager.GetString("Login Message", resourceCulture);
            }
        }
        public static string Login_Successful {
            get {
                return ResourceManager.GetString("Login Successful", resourceCulture);
            }
        }
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout", resourceCulture);
            }
        }
        public static string Longitude {
            get {
                return ResourceManager.GetString("Longitude", resourceCulture);
            }
        }
        public static string Mark {
            get {
                return ResourceManager.GetString("Mark", resourceCulture);
            }
        }
        public static string Mass {
            get {
                return ResourceManager.GetString("Mass", resourceCulture);
            }
        }
        public static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        public static string Material_Name_Error {
            get {
                return ResourceManager.GetString("Material Name Error", resourceCulture);
            }
        }
        public static string Materials {
            get {
                return ResourceManager.GetString("Materials", resourceCulture);
            }
        }
        public static string Materials_Imported {
            get {
                return ResourceManager.GetString("Materials Imported", resourceCulture);
            }
        }
        public static string Mechanical_Equipment {
            get {
                return ResourceManager.GetString("Mechanical_Equipment", resourceCulture);
            }
        }
        public static string Merge_Coplanar_Faces {
            get {
                return ResourceManager.GetString("Merge Coplanar Faces", resourceCulture);
            }
        }
        public static string Meshes_Contain_Too_Many_Faces {
            get {
                return ResourceManager.GetString("Meshes Contain Too Many Faces", resourceCulture);
            }
        }
        public static string Meters {
            get {
                return ResourceManager.GetString("Meters", resourceCulture);
            }
        }
        public static string Metric_Generic_Model {
            get {
                return ResourceManager.GetString("Metric Generic Model", resourceCulture);
            }
        }
        public static string Metric_Generic_Model_Adaptive {
            get {
                return ResourceManager.GetString("Metric Generic Model Adaptive", resourceCulture);
            }
        }
        public static string Metric_Mass {
            get {
                return ResourceManager.GetString("Metric Mass", resourceCulture);
            }
        }
        public static string Millimeters {
            get {
                return ResourceManager.GetString("Millimeters", resourceCulture);
            }
        }
        public static string Mullions {
            get {
                return ResourceManager.GetString("Mullions", resourceCulture);
            }
        }
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        public static string Name_Already_In_Use {
            get {
                return ResourceManager.GetString("Name Already In Use", resourceCulture);
            }
        }
        public static string Name_Cannot_Be_Empty {
            get {
                return ResourceManager.GetString("Name Cannot Be Empty", resourceCulture);
            }
        }
        public static string Name_Or_Height_In_Use_Error {
            get {
                return ResourceManager.GetString("Name Or Height In Use Error", resourceCulture);
            }
        }
        public static string Named_CPlane {
            get {
                return ResourceManager.GetString("Named CPlane", resourceCulture);
            }
        }
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        public static string No_3D_Elements_Found_In_Document {
            get {
                return ResourceManager.GetString("No 3D Elements Found In Document", resourceCulture);
            }
        }
        public static string No_Categories_Selected {
            get {
                return ResourceManager.GetString("No Categories Selected", resourceCulture);
            }
        }
        public static string No_Classification_File_Set {
            get {
                return ResourceManager.GetString("No Classification File Set", resourceCulture);
            }
        }
        public static string No_Elements_Were_Selected {
            get {
                return ResourceManager.GetString("No Elements Were Selected", resourceCulture);
            }
        }
        public static string No_Geometry_Was_Imported {
            get {
                return ResourceManager.GetString("No Geometry Was Imported", resourceCulture);
            }
        }
        public static string No_Objects_Selected {
            get {
                return ResourceManager.GetString("No Objects Selected", resourceCulture);
            }
        }
        public static string No_Parameters_Or_Materials_Selected {
            get {
                return ResourceManager.GetString("No Parameters Or Materials Selected", resourceCulture);
            }
        }
        public static string No_Rhino_Template_Found {
            get {
                return ResourceManager.GetString("No Rhino Template Found", resourceCulture);
            }
        }
        public static string No_Shared_Parameters_Found {
            get {
                return ResourceManager.GetString("No Shared Parameters Found", resourceCulture);
            }
        }
        public static string No_Suitable_Families_Were_Found {
            get {
                return ResourceManager.GetString("No Suitable Families Were Found", resourceCulture);
            }
        }
        public static string Not_Manifold {
            get {
                return ResourceManager.GetString("Not Manifold", resourceCulture);
            }
        }
        public static string Not_Valid {
            get {
                return ResourceManager.GetString("Not Valid", resourceCulture);
            }
        }
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        public static string Object_Count {
            get {
                return ResourceManager.GetString("Object Count", resourceCulture);
            }
        }
        public static string Object_Properties {
            get {
                return ResourceManager.GetString("Object Properties", resourceCulture);
            }
        }
        public static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        public static string Open_Folder {
            get {
                return ResourceManager.GetString("Open_Folder", resourceCulture);
            }
        }
        public static string Open_Folder_Tooltip {
            get {
                return ResourceManager.GetString("Open Folder Tooltip", resourceCulture);
            }
        }
        public static string Open_Log {
            get {
                return ResourceManager.GetString("Open_Log", resourceCulture);
            }
        }
        public static string Opening_Model {
            get {
                return ResourceManager.GetString("Opening_Model", resourceCulture);
            }
        }
        public static string Or {
            get {
                return ResourceManager.GetString("Or", resourceCulture);
            }
        }
        public static string Order {
            get {
                return ResourceManager.GetString("Order", resourceCulture);
            }
        }
        public static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        public static string Origin_Not_Found {
            get {
                return ResourceManager.GetString("Origin Not Found", resourceCulture);
            }
        }
        public static string Output_Path {
            get {
                return ResourceManager.GetString("Output_Path", resourceCulture);
            }
        }
        public static string P_Tooltip {
            get {
                return ResourceManager.GetString("P Tooltip", resourceCulture);
            }
        }
        public static string Panel_Blocks_Selected {
            get {
                return ResourceManager.GetString("Panel Blocks Selected", resourceCulture);
            }
        }
        public static string Panel_Curves_And_Points_Selected {
            get {
                return ResourceManager.GetString("Panel Curves And Points Selected", resourceCulture);
            }
        }
        public static string Panel_Curves_Selected {
            get {
                return ResourceManager.GetString("Panel Curves Selected", resourceCulture);
            }
        }
        public static string Panel_Objects_Selected {
            get {
                return ResourceManager.GetString("Panel Objects Selected", resourceCulture);
            }
        }
        public static string Panel_Points_Selected {
            get {
                return ResourceManager.GetString("Panel Points Selected", resourceCulture);
            }
        }
        public static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        public static string Parameter_And_Materials {
            get {
                return ResourceManager.GetString("Parameter And Materials", resourceCulture);
            }
        }
        public static string Parameter_Group {
            get {
                return ResourceManager.GetString("Parameter Group", resourceCulture);
            }
        }
        public static string Parameter_Name {
            get {
                return ResourceManager.GetString("Parameter Name", resourceCulture);
            }
        }
        public static string Parameter_Set {
            get {
                return ResourceManager.GetString("Parameter Set", resourceCulture);
            }
        }
        public static string Parameter_Sets {
            get {
                return ResourceManager.GetString("Parameter Sets", resourceCulture);
            }
        }
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        public static string Parameters_And_Materials {
            get {
                return ResourceManager.GetString("Parameters And Materials", resourceCulture);
            }
        }
        public static string Parameters_Imported {
            get {
                return ResourceManager.GetString("Parameters Imported", resourceCulture);
            }
        }
        public static string Parameters_Materials_and_Levels {
            get {
                return ResourceManager.GetString("Parameters Materials and Levels", resourceCulture);
            }
        }
        public static string Parking {
            get {
                return ResourceManager.GetString("Parking", resourceCulture);
            }
        }
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        public static string Paste_GUIDS {
            get {
                return ResourceManager.GetString("Paste GUIDS", resourceCulture);
            }
        }
        public static string Phase {
            get {
                return ResourceManager.GetString("Phase", resourceCulture);
            }
        }
        public static string Pick_Blocks_Manually {
            get {
                return ResourceManager.GetString("Pick Blocks Manually", resourceCulture);
            }
        }
        public static string Pick_Edges {
            get {
                return ResourceManager.GetString("Pick Edges", resourceCulture);
            }
        }
        public static string Place_Instance {
            get {
                return ResourceManager.GetString("Place Instance", resourceCulture);
            }
        }
        public static string Place_Instances {
            get {
                return ResourceManager.GetString("Place Instances", resourceCulture);
            }
        }
        public static string Planting {
            get {
                return ResourceManager.GetString("Planting", resourceCulture);
            }
        }
        public static string Plumbing_Fixtures {
            get {
                return ResourceManager.GetString("Plumbing_Fixtures", resourceCulture);
            }
        }
        public static string POBOX {
            get {
                return ResourceManager.GetString("POBOX", resourceCulture);
            }
        }
        public static string Point {
            get {
                return ResourceManager.GetString("Point", resourceCulture);
            }
        }
        public static string Points {
            get {
                return ResourceManager.GetString("Points", resourceCulture);
            }
        }
        public static string Postal_Code {
            get {
                return ResourceManager.GetString("Postal Code", resourceCulture);
            }
        }
        public static string Predefined_Type {
            get {
                return ResourceManager.GetString("Predefined Type", resourceCulture);
            }
        }
        public static string Press_Save_Or_Paste_Directory {
            get {
                return ResourceManager.GetString("Press Save Or Paste Directory", resourceCulture);
            }
        }
        public static string Preview_Selection {
            get {
                return ResourceManager.GetString("Preview Selection", resourceCulture);
            }
        }
        public static string Processing_File {
            get {
                return ResourceManager.GetString("Processing_File", resourceCulture);
            }
        }
        public static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }
        public static string Project_Base_Point {
            get {
                return ResourceManager.GetString("Project Base Point", resourceCulture);
            }
        }
        public static string Project_Info {
            get {
                return ResourceManager.GetString("Project Info", resourceCulture);
            }
        }
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        public static string Protected_Message {
            get {
                return ResourceManager.GetString("Protected Message", resourceCulture);
            }
        }
        public static string Purpose {
            get {
                return ResourceManager.GetString("Purpose", resourceCulture);
            }
        }
        public static string Q_Tooltip {
            get {
                return ResourceManager.GetString("Q Tooltip", resourceCulture);
            }
        }
        public static string Query {
            get {
                return ResourceManager.GetString("Query", resourceCulture);
            }
        }
        public static string Railings {
            get {
                return ResourceManager.GetString("Railings", resourceCulture);
            }
        }
        public static string Ramps {
            get {
                return ResourceManager.GetString("Ramps", resourceCulture);
            }
        }
        public static string RAY_Batch_Export {
            get {
                return ResourceManager.GetString("RAY_Batch_Export", resourceCulture);
            }
        }
        public static string RAY_Batch_Export_Progress {
            get {
                return ResourceManager.GetString("RAY_Batch_Export_Progress", resourceCulture);
            }
        }
        public static string RAY_Batch_Export_Results {
            get {
                return ResourceManager.GetString("RAY_Batch_Export_Results", resourceCulture);
            }
        }
        public static string Ray_DWG_Import_Error {
            get {
                return ResourceManager.GetString("Ray DWG Import Error", resourceCulture);
            }
        }
        public static string RAY_Tooltip {
            get {
                return ResourceManager.GetString("RAY Tooltip", resourceCulture);
            }
        }
        public static string RAY_Tooltip_Revit {
            get {
                return ResourceManager.GetString("RAY Tooltip Revit", resourceCulture);
            }
        }
        public static string Recover_Password_Email_Sent {
            get {
                return ResourceManager.GetString("Recover Password Email Sent", resourceCulture);
            }
        }
        public static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        public static string Reset_Folder_Tooltip {
            get {
                return ResourceManager.GetString("Reset Folder Tooltip", resourceCulture);
            }
        }
        public static string Reset_Password {
            get {
                return ResourceManager.GetString("Reset Password", resourceCulture);
            }
        }
        public static string Rhino_Manifest_Missing {
            get {
                return ResourceManager.GetString("Rhino Manifest Missing", resourceCulture);
            }
        }
        public static string Rhino_Version_Too_Old {
            get {
                return ResourceManager.GetString("Rhino Version Too Old", resourceCulture);
            }
        }
        public static string Rhino_Inside_Critical_Failure {
            get {
                return ResourceManager.GetString("Rhino Inside Critical Failure", resourceCulture);
            }
        }
        public static string Rhino_Inside_Detected {
            get {
                return ResourceManager.GetString("Rhino Inside Detected", resourceCulture);
            }
        }
        public static string Rhino_Inside_Revit_Detected_Avoid_Conflicts {
            get {
                return ResourceManager.GetString("Rhino Inside Revit Detected Avoid Conflicts", resourceCulture);
            }
        }
        public static string Rhino_Multiple_Versions_Detected {
            get {
                return ResourceManager.GetString("Rhino Multiple Versions Detected", resourceCulture);
            }
        }
        public static string Rhino_Multiple_Versions_Pick {
            get {
                return ResourceManager.GetString("Rhino Multiple Versions Pick", resourceCulture);
            }
        }
        public static string Rhino_Tooltip_Revit {
            get {
                return ResourceManager.GetString("Rhino Tooltip Revit", resourceCulture);
            }
        }
        public static string Roofs {
            get {
                return ResourceManager.GetString("Roofs", resourceCulture);
            }
        }
        public static string Room {
            get {
                return ResourceManager.GetString("Room", resourceCulture);
            }
        }
        public static string Rooms {
            get {
                return ResourceManager.GetString("Rooms", resourceCulture);
            }
        }
        public static string Rooms_Skipped {
            get {
                return ResourceManager.GetString("Rooms_Skipped", resourceCulture);
            }
        }
        public static string Rule {
            get {
                return ResourceManager.GetString("Rule", resourceCulture);
            }
        }
        public static string Rules {
            get {
                return ResourceManager.GetString("Rules", resourceCulture);
            }
        }
        public static string S_Tooltip {
            get {
                return ResourceManager.GetString("S Tooltip", resourceCulture);
            }
        }
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        public static string Save_As {
            get {
                return ResourceManager.GetString("Save As", resourceCulture);
            }
        }
        public static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }
        public static string Schedule_Changed {
            get {
                return ResourceManager.GetString("Schedule Changed", resourceCulture);
            }
        }
        public static string Schedules {
            get {
                return ResourceManager.GetString("Schedules", resourceCulture);
            }
        }
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        public static string Select__beam {
            get {
                return ResourceManager.GetString("Select .beam", resourceCulture);
            }
        }
        public static string Select__beam_Directory {
            get {
                return ResourceManager.GetString("Select .beam Directory", resourceCulture);
            }
        }
        public static string Select_Adaptive_Components {
            get {
                return ResourceManager.GetString("Select Adaptive Components", resourceCulture);
            }
        }
        public static string Select_Block_Definition {
            get {
                return ResourceManager.GetString("Select Block Definition", resourceCulture);
            }
        }
        public static string Select_Blocks {
            get {
                return ResourceManager.GetString("Select Blocks", resourceCulture);
            }
        }
        public static string Select_By_Guid {
            get {
                return ResourceManager.GetString("Select By Guid", resourceCulture);
            }
        }
        public static string Select_By_Level_Tooltip {
            get {
                return ResourceManager.GetString("Select_By_Level_Tooltip", resourceCulture);
            }
        }
        public static string Rename_Family {
            get {
                return ResourceManager.GetString("Rename_Family", resourceCulture);
            }
        }
        public static string Select_By_Family_Tooltip {
            get {
                return ResourceManager.GetString("Select_By_Family_Tooltip", resourceCulture);
            }
        }
        public static string Select_Destination_Folder {
            get {
                return ResourceManager.GetString("Select Destination Folder", resourceCulture);
            }
        }
        public static string Select_Elements {
            get {
                return ResourceManager.GetString("Select Elements", resourceCulture);
            }
        }
        public static string Select_Files {
            get {
                return ResourceManager.GetString("Select Files", resourceCulture);
            }
        }
        public static string Select_Grids_And_Curves {
            get {
                return ResourceManager.GetString("Select Grids And Curves", resourceCulture);
            }
        }
        public static string Select_Objects {
            get {
                return ResourceManager.GetString("Select Objects", resourceCulture);
            }
        }
        public static string Select_Rooms {
            get {
                return ResourceManager.GetString("Select Rooms", resourceCulture);
            }
        }
        public static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        public static string Set {
            get {
                return ResourceManager.GetString("Set", resourceCulture);
            }
        }
        public static string Set_Folder_Tooltip {
            get {
                return ResourceManager.GetString("Set Folder Tooltip", resourceCulture);
            }
        }
        public static string Set_Name {
            get {
                return ResourceManager.GetString("Set Name", resourceCulture);
            }
        }
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        public static string Shared_Coordinates {
            get {
                return ResourceManager.GetString("Shared Coordinates", resourceCulture);
            }
        }
        public static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }
        public static string Show_Block_Thumbnail {
            get {
                return ResourceManager.GetString("Show Block Thumbnail", resourceCulture);
            }
        }
        public static string Show_Changelog_Message {
            get {
                return ResourceManager.GetString("Show Changelog Message", resourceCulture);
            }
        }
        public static string Show_Levels {
            get {
                return ResourceManager.GetString("Show_Levels", resourceCulture);
            }
        }
        public static string Site {
            get {
                return ResourceManager.GetString("Site", resourceCulture);
            }
        }
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        public static string Size_X {
            get {
                return ResourceManager.GetString("Size_X", resourceCulture);
            }
        }
        public static string Size_Y {
            get {
                return ResourceManager.GetString("Size_Y", resourceCulture);
            }
        }
        public static string Solid_Elements {
            get {
                return ResourceManager.GetString("Solid Elements", resourceCulture);
            }
        }
        public static string Specialty_Equipment {
            get {
                return ResourceManager.GetString("Specialty_Equipment", resourceCulture);
            }
        }
        public static string Split_Geometry {
            get {
                return ResourceManager.GetString("Split Geometry", resourceCulture);
            }
        }
        public static string Split_Geometry_Ifc {
            get {
                return ResourceManager.GetString("Split Geometry Ifc", resourceCulture);
            }
        }
        public static string Stairs {
            get {
                return ResourceManager.GetString("Stairs", resourceCulture);
            }
        }
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        public static string Structural_Columns {
            get {
                return ResourceManager.GetString("Structural_Columns", resourceCulture);
            }
        }
        public static string Structural_Connections {
            get {
                return ResourceManager.GetString("Structural_Connections", resourceCulture);
            }
        }
        public static string Structural_Foundations {
            get {
                return ResourceManager.GetString("Structural_Foundations", resourceCulture);
            }
        }
        public static string Structural_Framing {
            get {
                return ResourceManager.GetString("Structural_Framing", resourceCulture);
            }
        }
        public static string Structural_Stiffeners {
            get {
                return ResourceManager.GetString("Structural_Stiffeners", resourceCulture);
            }
        }
        public static string Subcategory {
            get {
                return ResourceManager.GetString("Subcategory", resourceCulture);
            }
        }
        public static string Successful {
            get {
                return ResourceManager.GetString("Successful", resourceCulture);
            }
        }
        public static string System_Families {
            get {
                return ResourceManager.GetString("System Families", resourceCulture);
            }
        }
        public static string System_Families_Options {
            get {
                return ResourceManager.GetString("System Families Options", resourceCulture);
            }
        }
        public static string T_Tooltip {
            get {
                return ResourceManager.GetString("T Tooltip", resourceCulture);
            }
        }
        public static string Templates_Not_Found {
            get {
                return ResourceManager.GetString("Templates Not Found", resourceCulture);
            }
        }
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        public static string Then_By {
            get {
                return ResourceManager.GetString("Then By", resourceCulture);
            }
        }
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        public static string Top_Layer {
            get {
                return ResourceManager.GetString("Top Layer", resourceCulture);
            }
        }
        public static string Top_Layer___Layer {
            get {
                return ResourceManager.GetString("Top Layer + Layer", resourceCulture);
            }
        }
        public static string Topography {
            get {
                return ResourceManager.GetString("Topography", resourceCulture);
            }
        }
        public static string Total_Elements {
            get {
                return ResourceManager.GetString("Total_Elements", resourceCulture);
            }
        }
        public static string Total_Files {
            get {
                return ResourceManager.GetString("Total_Files", resourceCulture);
            }
        }
        public static string Total_Progress {
            get {
                return ResourceManager.GetString("Total_Progress", resourceCulture);
            }
        }
        public static string Total_Time {
            get {
                return ResourceManager.GetString("Total Time", resourceCulture);
            }
        }
        public static string Town {
            get {
                return ResourceManager.GetString("Town", resourceCulture);
            }
        }
        public static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        public static string Transfer_Properties {
            get {
                return ResourceManager.GetString("Transfer Properties", resourceCulture);
            }
        }
        public static string True {
            get {
                return ResourceManager.GetString("True", resourceCulture);
            }
        }
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        public static string Type_Mark {
            get {
                return ResourceManager.GetString("Type Mark", resourceCulture);
            }
        }
        public static string Uniclass {
            get {
                return ResourceManager.GetString("Uniclass", resourceCulture);
            }
        }
        public static string Uniclass_Separator {
            get {
                return ResourceManager.GetString("Uniclass_Separator", resourceCulture);
            }
        }
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        public static string Expand_All {
            get {
                return ResourceManager.GetString("Expand All", resourceCulture);
            }
        }
        public static string Collapse_All {
            get {
                return ResourceManager.GetString("Collapse All", resourceCulture);
            }
        }
        public static string Ifc_Import_Unavailable {
            get {
                return ResourceManager.GetString("Ifc Import Unavailable", resourceCulture);
            }
        }
        public static string Unknown_Error {
            get {
                return ResourceManager.GetString("Unknown Error", resourceCulture);
            }
        }
        public static string Unknown_Error_Message {
            get {
                return ResourceManager.GetString("Unknown Error Message", resourceCulture);
            }
        }
        public static string Unsaved_Changes_Message {
            get {
                return ResourceManager.GetString("Unsaved Changes Message", resourceCulture);
            }
        }
        public static string Update_Family {
            get {
                return ResourceManager.GetString("Update Family", resourceCulture);
            }
        }
        public static string Update_Parameters {
            get {
                return ResourceManager.GetString("Update Parameters", resourceCulture);
            }
        }
        public static string Update_Placement {
            get {
                return ResourceManager.GetString("Update Placement", resourceCulture);
            }
        }
        public static string Update_Type_Parameters {
            get {
                return ResourceManager.GetString("Update Type Parameters", resourceCulture);
            }
        }
        public static string UpdateMessage {
            get {
                return ResourceManager.GetString("UpdateMessage", resourceCulture);
            }
        }
        public static string Url {
            get {
                return ResourceManager.GetString("Url", resourceCulture);
            }
        }
        public static string URSA_Completed {
            get {
                return ResourceManager.GetString("URSA Completed", resourceCulture);
            }
        }
        public static string URSA_Curves_Points_Warning {
            get {
                return ResourceManager.GetString("URSA Curves Points Warning", resourceCulture);
            }
        }
        public static string URSA_Tooltip_Revit {
            get {
                return ResourceManager.GetString("URSA Tooltip Revit", resourceCulture);
            }
        }
        public static string Use_Existing_Family {
            get {
                return ResourceManager.GetString("Use Existing Family", resourceCulture);
            }
        }
        public static string User_Purpose {
            get {
                return ResourceManager.GetString("User Purpose", resourceCulture);
            }
        }
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        public static string Version_Number {
            get {
                return ResourceManager.GetString("Version Number", resourceCulture);
            }
        }
        public static string View_Is_Empty {
            get {
                return ResourceManager.GetString("View Is Empty", resourceCulture);
            }
        }
        public static string Visibility {
            get {
                return ResourceManager.GetString("Visibility", resourceCulture);
            }
        }
        public static string Volume {
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        public static string Waiting {
            get {
                return ResourceManager.GetString("Waiting", resourceCulture);
            }
        }
        public static string Walls {
            get {
                return ResourceManager.GetString("Walls", resourceCulture);
            }
        }
        public static string Windows {
            get {
                return ResourceManager.GetString("Windows", resourceCulture);
            }
        }
        public static string Workplane_Based {
            get {
                return ResourceManager.GetString("Workplane Based", resourceCulture);
            }
        }
        public static string Worksession {
            get {
                return ResourceManager.GetString("Worksession", resourceCulture);
            }
        }
        public static string Workset {
            get {
                return ResourceManager.GetString("Workset", resourceCulture);
            }
        }
        public static string Workset_Message {
            get {
                return ResourceManager.GetString("Workset Message", resourceCulture);
            }
        }
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        public static string YesNo {
            get {
                return ResourceManager.GetString("YesNo", resourceCulture);
            }
        }
        public static string Curve_Options {
            get {
                return ResourceManager.GetString("Curve Options", resourceCulture);
            }
        }
        public static string Import_Curves {
            get {
                return ResourceManager.GetString("Import Curves", resourceCulture);
            }
        }
        public static string Import_Curves_Tooltip {
            get {
                return ResourceManager.GetString("Import Curves Tooltip", resourceCulture);
            }
        }
        public static string Import_Nurbs {
            get {
                return ResourceManager.GetString("Import Nurbs", resourceCulture);
            }
        }
        public static string Import_Nurbs_Tooltip {
            get {
                return ResourceManager.GetString("Import Nurbs Tooltip", resourceCulture);
            }
        }
        public static string Import_Loose_Curves {
            get {
                return ResourceManager.GetString("Import Loose Curves", resourceCulture);
            }
        }
        public static string Import_Loose_Curves_Tooltip {
            get {
                return ResourceManager.GetString("Import Loose Curves Tooltip", resourceCulture);
            }
        }
        public static string Many_Curves_Warning {
            get {
                return ResourceManager.GetString("Many Curves Warning", resourceCulture);
            }
        }
        public static string Many_Curves_Content {
            get {
                return ResourceManager.GetString("Many Curves Content", resourceCulture);
            }
        }
        public static string Objects_Without_Family {
            get {
                return ResourceManager.GetString("Objects Without Family", resourceCulture);
            }
        }
        public static string Borrow_License {
            get {
                return ResourceManager.GetString("Borrow License", resourceCulture);
            }
        }
        public static string Not_Logged_In {
            get {
                return ResourceManager.GetString("Not Logged In", resourceCulture);
            }
        }
        public static string Machines_In_Use {
            get {
                return ResourceManager.GetString("Machines In Use", resourceCulture);
            }
        }
        public static string Batch_Export {
            get {
                return ResourceManager.GetString("Batch Export", resourceCulture);
            }
        }
        public static string IFC_Version {
            get {
                return ResourceManager.GetString("IFC Version", resourceCulture);
            }
        }
        public static string Import_All_Categories {
            get {
                return ResourceManager.GetString("Import All Categories", resourceCulture);
            }
        }
        public static string Add_Rule {
            get {
                return ResourceManager.GetString("Add Rule", resourceCulture);
            }
        }
        public static string Browse_Uniclass {
            get {
                return ResourceManager.GetString("Browse Uniclass", resourceCulture);
            }
        }
        public static string Panel_Object_Selected {
            get {
                return ResourceManager.GetString("Panel Object Selected", resourceCulture);
            }
        }
        public static string Panel_Block_Selected {
            get {
                return ResourceManager.GetString("Panel Block Selected", resourceCulture);
            }
        }
        public static string Panel_Curve_Selected {
            get {
                return ResourceManager.GetString("Panel Curve Selected", resourceCulture);
            }
        }
        public static string Panel_Point_Selected {
            get {
                return ResourceManager.GetString("Panel Point Selected", resourceCulture);
            }
        }
    }
}
