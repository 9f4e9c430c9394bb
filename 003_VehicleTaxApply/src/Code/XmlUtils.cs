/*
 * Writes a list of VehPriceItem records to an XML file declared as GBK, and reads such files back
 * into records. GenerateXML builds a VPCS root with one VPC node. That node holds a MAKECOLLITEM
 * header taken from the first record, or from MainForm.填报单位 and MainForm.厂家代码 when there are no
 * records, followed by one VEHPRICECOLLITEM per record. ReadXML writes the header back into those
 * same two MainForm fields, so both methods share that static state. The flags pair up: a local
 * save adds Status, EntName, Country and IS_TEMP, which a non-external read requires. An export
 * adds V_SE and V_SV as extra items, which an external read drops again.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace VehicleTaxApply.Code
{
    public sealed class XmlUtils
    {
        /// <summary>
        /// 生成xml文件
        /// </summary>
        /// <param name="list">用来生成xml文件的集合数据</param>
        /// <param name="fileName">文件名</param>
        public static void GenerateXML(List<VehPriceItem> list, string fileName, bool isLocalSave)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // Save(string) writes the file in the encoding named by this declaration, so the
            // output bytes are GBK.
            XmlDeclaration newXmlDeclaration = xmlDoc.CreateXmlDeclaration("1.0", "gbk", null);

            //Create the root element
            xmlDoc.InsertBefore(newXmlDeclaration, xmlDoc.DocumentElement);
            // The document has no root yet, so the InsertBefore above appended the declaration.
            // Appending the root after it keeps the declaration first.
            XmlElement rootNode = xmlDoc.CreateElement("VPCS");
            // These document-wide attributes come from the first record only. ORGCODE and
            // IMPORTEDFLAG of the later records are not written anywhere.
            if (list != null && list.Count > 0)
            {
                rootNode.SetAttribute("ORGCODE", list[0].ORGCODE);
            }
            else
            {
                rootNode.SetAttribute("ORGCODE", string.Empty);
            }
            
            xmlDoc.AppendChild(rootNode);

            //Create a new node.
            XmlElement childNode = xmlDoc.CreateElement("VPC");

            if (list != null && list.Count > 0)
            {
                childNode.SetAttribute("IMPORTEDFLAG", list[0].IMPORTEDFLAG);
            }
            else
            {
                childNode.SetAttribute("IMPORTEDFLAG", string.Empty);
            }
            

            rootNode.AppendChild(childNode);

            XmlElement makeElemNode = xmlDoc.CreateElement("MAKECOLLITEM");
            childNode.AppendChild(makeElemNode);

            XmlElement verElemNode = xmlDoc.CreateElement("VER");
            makeElemNode.AppendChild(verElemNode);

            // The VER text depends only on MainForm.FIRSTVERSION, not on the records.
            XmlText verText = MainForm.FIRSTVERSION ? xmlDoc.CreateTextNode("1.0") : xmlDoc.CreateTextNode("2.0");
            verElemNode.AppendChild(verText);

            XmlElement vmnElemNode = xmlDoc.CreateElement("V_MN");
            makeElemNode.AppendChild(vmnElemNode);
            XmlText vmnText = null;
            // With no records, V_MN comes from MainForm.填报单位, which ReadXML sets when it loads a
            // file.
            if (list != null && list.Count > 0)
            {
                vmnText = xmlDoc.CreateTextNode(list[0].EntName);
            }
            else
            {
                vmnText = xmlDoc.CreateTextNode(MainForm.填报单位);
            }
            vmnElemNode.AppendChild(vmnText);

            XmlElement vmcElemNode = xmlDoc.CreateElement("V_MC");
            makeElemNode.AppendChild(vmcElemNode);
            
            // Unlike V_MN, V_MC also falls back to MainForm.厂家代码 when the first record exists but
            // its V_MC is empty.
            if (list != null && list.Count > 0 && !string.IsNullOrEmpty(list[0].V_MC))
            {
                XmlText vmcText = xmlDoc.CreateTextNode(list[0].V_MC);
                vmcElemNode.AppendChild(vmcText);
            }
            else
            {
                XmlText vmcText = xmlDoc.CreateTextNode(MainForm.厂家代码);
                vmcElemNode.AppendChild(vmcText);
            }

            // An empty list writes only the header, with no VEHPRICECOLLITEM elements.
            foreach (VehPriceItem item in list)
            {
                XmlElement GENVEHICLES = xmlDoc.CreateElement("VEHPRICECOLLITEM");
                childNode.AppendChild(GENVEHICLES);


                // These four elements exist only in local saves. A non-external ReadXML reads
                // Country, Status and EntName without a null check, so it can only load files
                // written with isLocalSave true. Calling ToString here also requires EntName and
                // Country to be non-null.
                if (isLocalSave)
                {
                    XmlElement StatusElem = xmlDoc.CreateElement("Status");
                    GENVEHICLES.AppendChild(StatusElem);
                    XmlText StatusText = xmlDoc.CreateTextNode(item.Status.ToString());
                    StatusElem.AppendChild(StatusText);


                    XmlElement EntNameElem = xmlDoc.CreateElement("EntName");
                    GENVEHICLES.AppendChild(EntNameElem);
                    XmlText EntNameText = xmlDoc.CreateTextNode(item.EntName.ToString());
                    EntNameElem.AppendChild(EntNameText);

                    XmlElement CountryElem = xmlDoc.CreateElement("Country");
                    GENVEHICLES.AppendChild(CountryElem);
                    XmlText CountryText = xmlDoc.CreateTextNode(item.Country.ToString());
                    CountryElem.AppendChild(CountryText);

                    XmlElement ISTEMPElem = xmlDoc.CreateElement("IS_TEMP");
                    GENVEHICLES.AppendChild(ISTEMPElem);
                    XmlText ISTEMPText = xmlDoc.CreateTextNode(item.IS_TEMP.ToString());
                    ISTEMPElem.AppendChild(ISTEMPText);
                }
                
                // Each field element is created even when its value is empty. ReadXML calls
                // InnerText on every one of them without a null check, so a missing element would
                // make the read fail.
                XmlElement v_id_ElemNode = xmlDoc.CreateElement("V_ID");
                GENVEHICLES.AppendChild(v_id_ElemNode);
                XmlText v_id_Text = xmlDoc.CreateTextNode(item.V_ID);
                // item.V_ID never reaches the file, because this fixed text replaces it before the
                // node is attached.
                v_id_Text.InnerText = "00000000000000000000000000000000";
                v_id_ElemNode.AppendChild(v_id_Text);

                XmlElement v_sn_ElemNode = xmlDoc.CreateElement("V_SN");
                GENVEHICLES.AppendChild(v_sn_ElemNode);
                if (!String.IsNullOrEmpty(item.V_SN))
                {
                    XmlText v_sn_Text = xmlDoc.CreateTextNode(item.V_SN);
                    v_sn_ElemNode.AppendChild(v_sn_Text);
                }

                XmlElement v_mc_ElemNode = xmlDoc.CreateElement("V_MC");
                GENVEHICLES.AppendChild(v_mc_ElemNode);
                if (!String.IsNullOrEmpty(item.V_MC))
                {
                    XmlText v_mc_Text = xmlDoc.CreateTextNode(item.V_MC);
                    v_mc_ElemNode.AppendChild(v_mc_Text);
                }

                XmlElement v_bc_ElemNode = xmlDoc.CreateElement("V_BC");
                GENVEHICLES.AppendChild(v_bc_ElemNode);
                if (!String.IsNullOrEmpty(item.V_BC))
                {
                    XmlText v_bc_Text = xmlDoc.CreateTextNode(item.V_BC);
                    v_bc_ElemNode.AppendChild(v_bc_Text);
                }

                XmlElement v_cc_ElemNode = xmlDoc.CreateElement("V_CC");
                GENVEHICLES.AppendChild(v_cc_ElemNode);
                XmlText v_cc_Text = xmlDoc.CreateTextNode(item.V_CC);
                // V_CC is derived rather than copied: its text is ExcelUtils.GetVehClass(V_BC).
                // With an empty V_BC the element stays empty, whatever item.V_CC holds.
                if (!String.IsNullOrEmpty(item.V_BC))
                {
                    v_cc_Text.InnerText = ExcelUtils.GetVehClass(item.V_BC);
                    v_cc_ElemNode.AppendChild(v_cc_Text);
                }

                XmlElement v_bm_ElemNode = xmlDoc.CreateElement("V_BM");
                GENVEHICLES.AppendChild(v_bm_ElemNode);
                if (!String.IsNullOrEmpty(item.V_BM))
                {
                    XmlText v_bm_Text = xmlDoc.CreateTextNode(item.V_BM);
                    v_bm_ElemNode.AppendChild(v_bm_Text);
                }

                XmlElement v_bd_ElemNode = xmlDoc.CreateElement("V_BD");
                GENVEHICLES.AppendChild(v_bd_ElemNode);
                if (!String.IsNullOrEmpty(item.V_BD))
                {
                    XmlText v_bd_Text = xmlDoc.CreateTextNode(item.V_BD);
                    v_bd_ElemNode.AppendChild(v_bd_Text);
                }

                XmlElement v_ca_ElemNode = xmlDoc.CreateElement("V_CA");
                GENVEHICLES.AppendChild(v_ca_ElemNode);
                XmlText v_ca_Text = xmlDoc.CreateTextNode(item.V_CA);
                v_ca_ElemNode.AppendChild(v_ca_Text);

                XmlElement v_se_ElemNode = xmlDoc.CreateElement("V_SE");
                GENVEHICLES.AppendChild(v_se_ElemNode);
                if (!String.IsNullOrEmpty(item.V_SE))
                {
                    XmlText v_se_Text = xmlDoc.CreateTextNode(item.V_SE);
                    v_se_ElemNode.AppendChild(v_se_Text);
                }

                XmlElement v_sv_ElemNode = xmlDoc.CreateElement("V_SV");
                GENVEHICLES.AppendChild(v_sv_ElemNode);
                if (!String.IsNullOrEmpty(item.V_SV))
                {
                    XmlText v_sv_Text = xmlDoc.CreateTextNode(item.V_SV);
                    v_sv_ElemNode.AppendChild(v_sv_Text);
                }

                XmlElement v_ra_ElemNode = xmlDoc.CreateElement("RA");
                GENVEHICLES.AppendChild(v_ra_ElemNode);
                if (!String.IsNullOrEmpty(item.RA))
                {
                    XmlText v_ra_Text = xmlDoc.CreateTextNode(item.RA);
                    v_ra_ElemNode.AppendChild(v_ra_Text);
                }

                XmlElement v_pfp_ElemNode = xmlDoc.CreateElement("PFP");
                GENVEHICLES.AppendChild(v_pfp_ElemNode);
                if (!String.IsNullOrEmpty(item.PFP))
                {
                    XmlText v_pfp_Text = xmlDoc.CreateTextNode(item.PFP);
                    v_pfp_ElemNode.AppendChild(v_pfp_Text);
                }

                XmlElement v_fp_ElemNode = xmlDoc.CreateElement("FP");
                GENVEHICLES.AppendChild(v_fp_ElemNode);
                if (!String.IsNullOrEmpty(item.FP))
                {
                    XmlText v_fp_Text = xmlDoc.CreateTextNode(item.FP);
                    v_fp_ElemNode.AppendChild(v_fp_Text);
                }

                XmlElement v_pap_ElemNode = xmlDoc.CreateElement("PAP");
                GENVEHICLES.AppendChild(v_pap_ElemNode);
                if (!String.IsNullOrEmpty(item.PAP))
                {
                    XmlText v_pap_Text = xmlDoc.CreateTextNode(item.PAP);
                    v_pap_ElemNode.AppendChild(v_pap_Text);
                }

                XmlElement v_ap_ElemNode = xmlDoc.CreateElement("AP");
                GENVEHICLES.AppendChild(v_ap_ElemNode);
                if (!String.IsNullOrEmpty(item.AP))
                {
                    XmlText v_ap_Text = xmlDoc.CreateTextNode(item.AP);
                    v_ap_ElemNode.AppendChild(v_ap_Text);
                }

                XmlElement v_pmp_ElemNode = xmlDoc.CreateElement("PMP");
                GENVEHICLES.AppendChild(v_pmp_ElemNode);
                if (!String.IsNullOrEmpty(item.PMP))
                {
                    XmlText v_pmp_Text = xmlDoc.CreateTextNode(item.PMP);
                    v_pmp_ElemNode.AppendChild(v_pmp_Text);
                }

                XmlElement v_yx_ElemNode = xmlDoc.CreateElement("YX");
                GENVEHICLES.AppendChild(v_yx_ElemNode);
                // In an export, YX is written only when V_SN is also set. A local save keeps YX
                // whenever it has a value.
                if (!String.IsNullOrEmpty(item.YX))
                {
                    if (!isLocalSave)
                    {
                        if (!String.IsNullOrEmpty(item.V_SN))
                        {
                            XmlText v_yx_Text = xmlDoc.CreateTextNode(item.YX);
                            v_yx_ElemNode.AppendChild(v_yx_Text);
                        }
                    }
                    else
                    {
                        XmlText v_yx_Text = xmlDoc.CreateTextNode(item.YX);
                        v_yx_ElemNode.AppendChild(v_yx_Text);
                    }
                    
                    
                }

                XmlElement ITEMS = xmlDoc.CreateElement("ITEMS");
                GENVEHICLES.AppendChild(ITEMS);

                foreach (var ITEM in item.Items)
                {
                    // Items with an empty VALUE are dropped, so they do not come back on a later
                    // read.
                    if (!String.IsNullOrEmpty(ITEM.VALUE))
                    {
                        XmlElement ITEMElem = xmlDoc.CreateElement("item");
                        ITEMElem.SetAttribute("ID", ITEM.ID);
                        ITEMElem.SetAttribute("VALUE", ITEM.VALUE);
                        ITEMS.AppendChild(ITEMElem);
                    }
                }

                // Only exports add these two items. They follow the record's own items, and the
                // V_SE and V_SV elements above are still written too.
                if (!isLocalSave)
                {
                    if (!String.IsNullOrEmpty(item.V_SE))
                    {
                        XmlElement ITEMElem = xmlDoc.CreateElement("item");
                        ITEMElem.SetAttribute("ID", "CA0022");
                        ITEMElem.SetAttribute("VALUE", item.V_SE);
                        ITEMS.AppendChild(ITEMElem);
                    }

                    if (!String.IsNullOrEmpty(item.V_SV))
                    {
                        XmlElement ITEMElem = xmlDoc.CreateElement("item");
                        ITEMElem.SetAttribute("ID", "CA0023");
                        ITEMElem.SetAttribute("VALUE", item.V_SV);
                        ITEMS.AppendChild(ITEMElem);
                    }
                }
                

                childNode.AppendChild(GENVEHICLES);



            }
            // Res and Res\His under the base directory are created only when fileName does not
            // exist yet, and they help only if fileName lies in one of them. The stream from
            // File.Create is closed at once, and Save then overwrites the file.
            if (!File.Exists(fileName))
            {
                Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\Res");
                Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\Res\\His");
                using (FileStream fs = File.Create(fileName)) { }                
            }
            xmlDoc.Save(fileName);


        }



        /// <summary>
        /// This is a static, assignable field, so changing it redirects the parameterless ReadXML.
        /// </summary>
        public static String localXmlPath = AppDomain.CurrentDomain.BaseDirectory + @"\Res\temp.xml";
        /// <summary>
        /// Reads the default file in local mode, so every record must carry Country, Status and
        /// EntName.
        /// </summary>
        public static List<VehPriceItem> ReadXML()
        {
            return ReadXML(localXmlPath, false);
        }
        public static List<VehPriceItem> ReadXML(String path, bool isExternalXml)
        {
            List<VehPriceItem> list = new List<VehPriceItem>();
            // A missing file is not an error; the caller gets an empty list.
            if (!File.Exists(path))
            {
                return list;
            }
            try
            {
                var xmlDoc = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities that the file
                // refers to.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(path);
                var vehPriceCollItemList = xmlDoc.SelectNodes("/VPCS/VPC/VEHPRICECOLLITEM");
                if (vehPriceCollItemList == null)
                {
                    return list;
                }

                // If a header element is missing, the read ends with an empty list before any
                // record is parsed.
                XmlNode item_MN = xmlDoc.SelectSingleNode("/VPCS/VPC/MAKECOLLITEM/V_MN");
                if (item_MN == null)
                {
                    return list;
                }
                // These static fields change as soon as the header is read, even if a record fails
                // later. GenerateXML falls back to them when it is given no records.
                MainForm.填报单位 = item_MN.InnerText;

                XmlNode item_MC = xmlDoc.SelectSingleNode("/VPCS/VPC/MAKECOLLITEM/V_MC");
                if (item_MC == null)
                {
                    return list;
                }
                MainForm.厂家代码 = item_MC.InnerText;
                foreach (XmlNode item in vehPriceCollItemList)
                {
                    VehPriceItem vpItem = new VehPriceItem();
                    if (!isExternalXml)
                    {
                        // A missing Country, Status or EntName makes SelectSingleNode return null
                        // and InnerText throw. The outer catch then decides what the caller sees.
                        vpItem.Country = item.SelectSingleNode("Country").InnerText;
                        vpItem.Status = Convert.ToInt32(item.SelectSingleNode("Status").InnerText);
                        vpItem.EntName = item.SelectSingleNode("EntName").InnerText;
                    }
                    else
                    {
                        // A report names its maker once, in V_MN.
                        vpItem.EntName = item_MN.InnerText;
                    }
                    // Each of these elements must exist in every record. GenerateXML always writes
                    // them all, whether empty or not.
                    vpItem.V_ID = item.SelectSingleNode("V_ID").InnerText;
                    vpItem.V_SN = item.SelectSingleNode("V_SN").InnerText;
                    vpItem.V_MC = item.SelectSingleNode("V_MC").InnerText;
                    vpItem.V_CC = item.SelectSingleNode("V_CC").InnerText;
                    vpItem.V_BC = item.SelectSingleNode("V_BC").InnerText;
                    vpItem.V_BM = item.SelectSingleNode("V_BM").InnerText;
                    vpItem.V_BD = item.SelectSingleNode("V_BD").InnerText;
                    vpItem.V_CA = item.SelectSingleNode("V_CA").InnerText;
                    vpItem.V_SE = item.SelectSingleNode("V_SE").InnerText;
                    vpItem.V_SV = item.SelectSingleNode("V_SV").InnerText;
                    vpItem.RA = item.SelectSingleNode("RA").InnerText;
                    vpItem.PFP = item.SelectSingleNode("PFP").InnerText;
                    vpItem.FP = item.SelectSingleNode("FP").InnerText;
                    vpItem.PAP = item.SelectSingleNode("PAP").InnerText;
                    vpItem.AP = item.SelectSingleNode("AP").InnerText;
                    vpItem.PMP = item.SelectSingleNode("PMP").InnerText;
                    vpItem.YX = item.SelectSingleNode("YX").InnerText;
                    try
                    {
                        // A missing or non-numeric IS_TEMP becomes 0. Exports never write IS_TEMP,
                        // so external records always end up here with 0.
                        vpItem.IS_TEMP = Convert.ToInt32(item.SelectSingleNode("IS_TEMP").InnerText);
                    }
                    catch (Exception)
                    {
                        vpItem.IS_TEMP = 0;
                    }
                    
                    // ITEMS must exist, and each of its children must carry both ID and VALUE
                    // attributes; a missing one throws inside the loop.
                    var tItems = item.SelectSingleNode("ITEMS").ChildNodes;
                    vpItem.Items = new List<Item>();
                    foreach (XmlNode itemItems in tItems)
                    {
                        // Add a new node.
                        // A report repeats V_SE and V_SV as items CA0022 and CA0023, which
                        // GenerateXML adds again from those fields.
                        if (isExternalXml && (itemItems.Attributes["ID"].Value == "CA0022" || itemItems.Attributes["ID"].Value == "CA0023"))
                        {
                            continue;
                        }
                        var ItemsElem = new Item();
                        ItemsElem.ID = itemItems.Attributes["ID"].Value;
                        ItemsElem.VALUE = itemItems.Attributes["VALUE"].Value;
                        vpItem.Items.Add(ItemsElem);
                    }
                    // A record is added only after all its fields and items have parsed, so a
                    // failure part way through leaves that record out.
                    list.Add(vpItem);
                }
            }
            catch (Exception)
            {
                // On any parse failure an external file is left as it is and the error goes to the
                // caller; for a local file whatever records were read before the error are returned.
                if (isExternalXml)
                {
                    throw;
                }
                return list;
            }
            return list;
        }
    }



}
