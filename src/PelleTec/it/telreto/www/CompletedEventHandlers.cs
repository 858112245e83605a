using PelleTec.it.telreto.www;

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void CalendarioErogazioniO2CompletedEventHandler(object sender, CalendarioErogazioniO2CompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void CancellaErogazioneParaFarmaciCompletedEventHandler(object sender, CancellaErogazioneParaFarmaciCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ChiudiERinnovaStandardCompletedEventHandler(object sender, ChiudiERinnovaStandardCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ChkAppReleaseCompletedEventHandler(object sender, ChkAppReleaseCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void CloseAllPTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ClosePTCompletedEventHandler(object sender, ClosePTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ElencoPazientixDiagnosiCompletedEventHandler(object sender, ElencoPazientixDiagnosiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaAirCompletedEventHandler(object sender, ErogaAirCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaPTOssigenoCompletedEventHandler(object sender, ErogaPTOssigenoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaPTOssigenoxBomboleCompletedEventHandler(object sender, ErogaPTOssigenoxBomboleCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaPTProdottiCompletedEventHandler(object sender, ErogaPTProdottiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaPTProdottixTurnoCompletedEventHandler(object sender, ErogaPTProdottixTurnoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaParaFarmacoASPCompletedEventHandler(object sender, ErogaParaFarmacoASPCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaParaFarmacoByDateCompletedEventHandler(object sender, ErogaParaFarmacoByDateCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErogaParaFarmacoCompletedEventHandler(object sender, ErogaParaFarmacoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ErroreDPCCompletedEventHandler(object sender, ErroreDPCCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void F_LoadErroreByAnnoMeseCompletedEventHandler(object sender, F_LoadErroreByAnnoMeseCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void F_LoadErroreByIDCompletedEventHandler(object sender, F_LoadErroreByIDCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void F_LoadErroreByNumricKeyCompletedEventHandler(object sender, F_LoadErroreByNumricKeyCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FarmacoDPCbyAICCompletedEventHandler(object sender, FarmacoDPCbyAICCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FarmacoDPCbyATCCompletedEventHandler(object sender, FarmacoDPCbyATCCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FarmacoDPCbyPattivoCompletedEventHandler(object sender, FarmacoDPCbyPattivoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindActivePTDDRCompletedEventHandler(object sender, FindActivePTDDRCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindByAnagCompletedEventHandler(object sender, FindByAnagCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindByCFCompletedEventHandler(object sender, FindByCFCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaByATCCompletedEventHandler(object sender, FindFarmaByATCCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaByIdCompletedEventHandler(object sender, FindFarmaByIdCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaByNomeCompletedEventHandler(object sender, FindFarmaByNomeCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaByPrincipioCompletedEventHandler(object sender, FindFarmaByPrincipioCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaCompletedEventHandler(object sender, FindFarmaCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaRegStoricoByAICCompletedEventHandler(object sender, FindFarmaRegStoricoByAICCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindFarmaRegToDateByAICCompletedEventHandler(object sender, FindFarmaRegToDateByAICCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindLastPTCompletedEventHandler(object sender, FindLastPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindMyPTByMeseCompletedEventHandler(object sender, FindMyPTByMeseCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindMyPTInScadenzaMeseCompletedEventHandler(object sender, FindMyPTInScadenzaMeseCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindPTAIRCompletedEventHandler(object sender, FindPTAIRCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindPTByBrancaCompletedEventHandler(object sender, FindPTByBrancaCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindPTByFarmaciaCompletedEventHandler(object sender, FindPTByFarmaciaCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindPTCompletedEventHandler(object sender, FindPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindPTDDRByDateCompletedEventHandler(object sender, FindPTDDRByDateCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void FindParaFarmacoCompletedEventHandler(object sender, FindParaFarmacoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetBudgetCompletedEventHandler(object sender, GetBudgetCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetMedicoByCodFiscCompletedEventHandler(object sender, GetMedicoByCodFiscCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetMedicoByCodiceCompletedEventHandler(object sender, GetMedicoByCodiceCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetMedicoByIdCompletedEventHandler(object sender, GetMedicoByIdCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetNascitaFromCodfiscCompletedEventHandler(object sender, GetNascitaFromCodfiscCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GradMediciInFarmaciaCompletedEventHandler(object sender, GradMediciInFarmaciaCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GraduatoriaATCCompletedEventHandler(object sender, GraduatoriaATCCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GraduatoriaAssistitiCompletedEventHandler(object sender, GraduatoriaAssistitiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GraduatoriaMediciCompletedEventHandler(object sender, GraduatoriaMediciCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void InsertNewAproteiciPTCompletedEventHandler(object sender, InsertNewAproteiciPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void InsertNewOssigenoPTCompletedEventHandler(object sender, InsertNewOssigenoPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void InsertNewPazienteCompletedEventHandler(object sender, InsertNewPazienteCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void InsertNewStandardPTCompletedEventHandler(object sender, InsertNewStandardPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaAssistibiliCompletedEventHandler(object sender, ListaAssistibiliCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaComuniFromASLCompletedEventHandler(object sender, ListaComuniFromASLCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaDistrettiCompletedEventHandler(object sender, ListaDistrettiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaErogazioniCompletedEventHandler(object sender, ListaErogazioniCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaErogazioniO2CompletedEventHandler(object sender, ListaErogazioniO2CompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaErogazioniParaFarmaciCompletedEventHandler(object sender, ListaErogazioniParaFarmaciCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler(object sender, ListaErogazioniParaFarmaciDaFatturareCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ListaMediciCompletedEventHandler(object sender, ListaMediciCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadASPListCompletedEventHandler(object sender, LoadASPListCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadActivePTDDRCompletedEventHandler(object sender, LoadActivePTDDRCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadAnniCompletedEventHandler(object sender, LoadAnniCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadAnniFlussoCompletedEventHandler(object sender, LoadAnniFlussoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadAproteiciPTCompletedEventHandler(object sender, LoadAproteiciPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadAssRankAnniCompletedEventHandler(object sender, LoadAssRankAnniCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadBrancheCompletedEventHandler(object sender, LoadBrancheCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadDiagnosiCompletedEventHandler(object sender, LoadDiagnosiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadDistrettoCompletedEventHandler(object sender, LoadDistrettoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadFarmacieCompletedEventHandler(object sender, LoadFarmacieCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadFarmacieDDRCompletedEventHandler(object sender, LoadFarmacieDDRCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadHeaderPTCompletedEventHandler(object sender, LoadHeaderPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadIRC_MDFGCompletedEventHandler(object sender, LoadIRC_MDFGCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadIRC_StadiazioneCompletedEventHandler(object sender, LoadIRC_StadiazioneCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadListaFarmacieCompletedEventHandler(object sender, LoadListaFarmacieCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadOssigenoPTCompletedEventHandler(object sender, LoadOssigenoPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadOssigenoPTListCompletedEventHandler(object sender, LoadOssigenoPTListCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadPTCategorieCompletedEventHandler(object sender, LoadPTCategorieCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadPTProdottiCompletedEventHandler(object sender, LoadPTProdottiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadPTTemplateCompletedEventHandler(object sender, LoadPTTemplateCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadPatologieCompletedEventHandler(object sender, LoadPatologieCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadPeriodiCompletedEventHandler(object sender, LoadPeriodiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadProntuarioPHTCompletedEventHandler(object sender, LoadProntuarioPHTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadProvidersCompletedEventHandler(object sender, LoadProvidersCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadRegioniCompletedEventHandler(object sender, LoadRegioniCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadStandardPTCompletedEventHandler(object sender, LoadStandardPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadStoricoCompletedEventHandler(object sender, LoadStoricoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadStoricoFCompletedEventHandler(object sender, LoadStoricoFCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadStruttureCompletedEventHandler(object sender, LoadStruttureCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadTabErroriCompletedEventHandler(object sender, LoadTabErroriCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoadTemplateProdCompletedEventHandler(object sender, LoadTemplateProdCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void LoginUserCompletedEventHandler(object sender, LoginUserCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void M_LoadErroreByNumricKeyCompletedEventHandler(object sender, M_LoadErroreByNumricKeyCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PD_AggiornaErogazioneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PD_ErogaPTProdottixTurnoCompletedEventHandler(object sender, PD_ErogaPTProdottixTurnoCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PD_ListaErogazioniCompletedEventHandler(object sender, PD_ListaErogazioniCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PD_LoadErogazioneCompletedEventHandler(object sender, PD_LoadErogazioneCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PD_LoadPTProdottiCompletedEventHandler(object sender, PD_LoadPTProdottiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PD_LoadStandardPTCompletedEventHandler(object sender, PD_LoadStandardPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void PT_OssigenoPresaInCaricoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void QueryProdottiCompletedEventHandler(object sender, QueryProdottiCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void QueryRicetteCompletedEventHandler(object sender, QueryRicetteCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void ResetNonFatturareCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void SQLReadCompletedEventHandler(object sender, SQLReadCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void SendPTNotifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void SetFatturaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void SetNonFatturareCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void UpdateAnagPazienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void UpdateAproteiciPTCompletedEventHandler(object sender, UpdateAproteiciPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void UpdateOssigenoPTCompletedEventHandler(object sender, UpdateOssigenoPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void UpdateStandardPTCompletedEventHandler(object sender, UpdateStandardPTCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _FAR_DiscordanzeMeseCompletedEventHandler(object sender, _FAR_DiscordanzeMeseCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _FAR_ProdottiErogatiMeseCompletedEventHandler(object sender, _FAR_ProdottiErogatiMeseCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _LoadFarmaciaCompletedEventHandler(object sender, _LoadFarmaciaCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _PresaInCaricoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _SendAlarmToDistrettoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _SendPTNotifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void _SendPTNotifyExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

namespace PelleTec.it.telreto.www {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void AnagraficaAssistitoCompletedEventHandler(object sender, AnagraficaAssistitoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void AnnullaErroreFarmaciaCompletedEventHandler(object sender, AnnullaErroreFarmaciaCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void AssistitiInCaricoCompletedEventHandler(object sender, AssistitiInCaricoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CalendarioErogazioniO2CompletedEventHandler(object sender, CalendarioErogazioniO2CompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CancellaErogazioneParaFarmaciCompletedEventHandler(object sender, CancellaErogazioneParaFarmaciCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ChiudiERinnovaStandardCompletedEventHandler(object sender, ChiudiERinnovaStandardCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ChkAppReleaseCompletedEventHandler(object sender, ChkAppReleaseCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CloseAllPTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ClosePTCompletedEventHandler(object sender, ClosePTCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ElencoPazientixDiagnosiCompletedEventHandler(object sender, ElencoPazientixDiagnosiCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaAirCompletedEventHandler(object sender, ErogaAirCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaPTOssigenoCompletedEventHandler(object sender, ErogaPTOssigenoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaPTOssigenoxBomboleCompletedEventHandler(object sender, ErogaPTOssigenoxBomboleCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaPTProdottiCompletedEventHandler(object sender, ErogaPTProdottiCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaPTProdottixTurnoCompletedEventHandler(object sender, ErogaPTProdottixTurnoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaParaFarmacoASPCompletedEventHandler(object sender, ErogaParaFarmacoASPCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaParaFarmacoByDateCompletedEventHandler(object sender, ErogaParaFarmacoByDateCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErogaParaFarmacoCompletedEventHandler(object sender, ErogaParaFarmacoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ErroreDPCCompletedEventHandler(object sender, ErroreDPCCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void F_LoadErroreByAnnoMeseCompletedEventHandler(object sender, F_LoadErroreByAnnoMeseCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void F_LoadErroreByIDCompletedEventHandler(object sender, F_LoadErroreByIDCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void F_LoadErroreByNumricKeyCompletedEventHandler(object sender, F_LoadErroreByNumricKeyCompletedEventArgs e);
}
