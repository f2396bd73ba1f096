/*
 * Fills the six rows of final-round data for the partial Pytania class. For each row i it first
 * draws a fresh point value for each of six answer slots into punty_za_odpowiedz_w_finale[i,
 * slot], then uses the question number already stored in losuj_ktore_pytania_final[i] to pick a
 * case. That case writes the question text into pytanie_Final[i] and two strings per slot into
 * odpowiedz_poprawna_w_finale[i, slot, 0] and [i, slot, 1]. The point ranges do not overlap and
 * fall from slot 0 to slot 5, so slot 0 carries the highest value in every row. The question
 * numbers must be set before Tresc_pytania_final runs, and a number outside 1 to 80 leaves that
 * row's text as it was while its points are still redrawn.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Pytania : MonoBehaviour {

	//pytania do finału
	public void Tresc_pytania_final(){
		// Row index i runs from 0 to 5, one pass per question number read from
		// losuj_ktore_pytania_final. Each pass touches only row i, so rows never affect one
		// another. If two entries hold the same number, both rows simply receive the same question
		// and answers, each with its own point draw.
		for(int i = 0; i < 6; i++){
			// UnityEngine.Random.Range with int arguments excludes the upper bound, so slot 0 gets
			// an integer from 25 to 39. Every call to Tresc_pytania_final draws again, so a second
			// call replaces all earlier point values in every row.
			punty_za_odpowiedz_w_finale[i,0] = Random.Range (25,40);
			// Slot 1 gets 20 to 23. Its largest possible value, 23, is below slot 0's smallest,
			// 25, so slot 0 outranks slot 1 in every possible draw.
			punty_za_odpowiedz_w_finale[i,1] = Random.Range (20,24);
			// Slot 2 gets 15 to 18, which stays strictly under slot 1's minimum of 20.
			punty_za_odpowiedz_w_finale[i,2] = Random.Range (15,19);
			// With the upper bound excluded, the only integer in the range 13 up to but not
			// including 14 is 13, so slot 3 is worth 13 on every call. That value still sits
			// between slot 2's minimum of 15 and slot 4's maximum of 11.
			punty_za_odpowiedz_w_finale[i,3] = Random.Range (13,14);
			// Slot 4 gets 8 to 11, below slot 3's fixed 13.
			punty_za_odpowiedz_w_finale[i,4] = Random.Range (8,12);
			// Slot 5 gets 1 to 6. The sum of a row's six values therefore lies between
			// 25+20+15+13+8+1 = 82 and 39+23+18+13+11+6 = 110.
			punty_za_odpowiedz_w_finale[i,5] = Random.Range (1,7);

			//do ktorego pytania w danej tablicy teraz 
			switch(losuj_ktore_pytania_final[i]){
			// Each case writes one question into pytanie_Final[i] and twelve answer strings: index
			// [i, s, 0] for slots s = 0 to 5, then [i, s, 1] for the same slots. The slot number
			// ties a string to the point value drawn above. Here 'Lekarz' in slot 0 is paired with
			// a value from 25 to 39, and 'Policjant' in slot 4 with a value from 8 to 11.
			case 1: 
				// Question 1 asks which profession parents most often dream of for their child. It
				// overwrites whatever pytanie_Final[i] held from an earlier call.
				pytanie_Final[i] = "O jakim zawodzie dla potomka najczęściej marzą rodzice?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Lekarz";
				odpowiedz_poprawna_w_finale[i,1,0] = "Piłkarz";
				odpowiedz_poprawna_w_finale[i,2,0] = "Doktor";
				odpowiedz_poprawna_w_finale[i,3,0] = "Naukowiec";
				odpowiedz_poprawna_w_finale[i,4,0] = "Policjant";
				odpowiedz_poprawna_w_finale[i,5,0] = "asdfasdasi";
				// The column-1 strings are written after all six column-0 strings. They pair with
				// column 0 by slot index, not by their position in this listing.
				odpowiedz_poprawna_w_finale[i,0,1] = "gfghfdhfg";
				odpowiedz_poprawna_w_finale[i,1,1] = "fgjghjfg";
				odpowiedz_poprawna_w_finale[i,2,1] = "fgjgfgy";
				odpowiedz_poprawna_w_finale[i,3,1] = "gfjgjdfh";
				odpowiedz_poprawna_w_finale[i,4,1] = "gfjfhfertd";
				odpowiedz_poprawna_w_finale[i,5,1] = "ghfjtrty";
				// Each break ends the switch for the current row only. The for loop then moves on
				// to the next i and draws that row's points before choosing its case.
				break;
			// Question 2 asks what gives us a headache. Column 1 holds shorter forms of column 0
			// for slots 0, 2 and 3, for example 'Od Myślenia' and 'Myślenia'. Slot 1, however,
			// pairs 'Od Alkoholu' with the different word 'Piwa', both under the 20 to 23 value.
			case 2:
				pytanie_Final[i] = "Od czego boli nas głowa?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Od Zmiany Pogody";
				odpowiedz_poprawna_w_finale[i,1,0] = "Od Alkoholu";
				odpowiedz_poprawna_w_finale[i,2,0] = "Od Myślenia";
				odpowiedz_poprawna_w_finale[i,3,0] = "Od Stresu";
				odpowiedz_poprawna_w_finale[i,4,0] = "dfgsdfg";
				odpowiedz_poprawna_w_finale[i,5,0] = "sdfgdsfgjhk";
				odpowiedz_poprawna_w_finale[i,0,1] = "Pogody";
				odpowiedz_poprawna_w_finale[i,1,1] = "Piwa";
				odpowiedz_poprawna_w_finale[i,2,1] = "Myślenia";
				odpowiedz_poprawna_w_finale[i,3,1] = "Stresu";
				odpowiedz_poprawna_w_finale[i,4,1] = "kjhjkhl";
				odpowiedz_poprawna_w_finale[i,5,1] = "jljkl";
				break;
			// Question 3 asks what one can walk through, and it shows the reverse pattern of
			// question 2. Column 1 adds the preposition to column 0 for slots 0 to 4, so 'Pasy' in
			// slot 0 is paired with 'Przez pasy', both under the 25 to 39 value.
			case 3:
				pytanie_Final[i] = "Przez co można przejść?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Pasy";
				odpowiedz_poprawna_w_finale[i,1,0] = "Przejście dla pieszych";
				odpowiedz_poprawna_w_finale[i,2,0] = "Most";
				odpowiedz_poprawna_w_finale[i,3,0] = "Drogę";
				odpowiedz_poprawna_w_finale[i,4,0] = "Kałużę";
				odpowiedz_poprawna_w_finale[i,5,0] = "Sfghzafdhlik";
				odpowiedz_poprawna_w_finale[i,0,1] = "Przez pasy";
				odpowiedz_poprawna_w_finale[i,1,1] = "Przez przejście dla pieszych";
				odpowiedz_poprawna_w_finale[i,2,1] = "Przez most";
				odpowiedz_poprawna_w_finale[i,3,1] = "Przez drogę";
				odpowiedz_poprawna_w_finale[i,4,1] = "Przez kałużę";
				odpowiedz_poprawna_w_finale[i,5,1] = "Sfhzaldfhik";
				break;
			// Question 4 asks where people go to shout it out. Slot 0 'Do Lasu' gets the top draw
			// of 25 to 39, 'Do domu' in slot 3 gets the fixed 13, and slot 4 'Na Dwór' gets 8 to
			// 11.
			case 4:
				pytanie_Final[i] = "Gdzie ludzie chodzą, aby się wykrzyczeć?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Do Lasu";
				odpowiedz_poprawna_w_finale[i,1,0] = "Na koncert";
				odpowiedz_poprawna_w_finale[i,2,0] = "Do pokoju";
				odpowiedz_poprawna_w_finale[i,3,0] = "Do domu";
				odpowiedz_poprawna_w_finale[i,4,0] = "Na Dwór";
				odpowiedz_poprawna_w_finale[i,5,0] = "Rsadfumusdafnia";
				odpowiedz_poprawna_w_finale[i,0,1] = "Hisdafsadfszpania";
				odpowiedz_poprawna_w_finale[i,1,1] = "Dasadfdasnia";
				odpowiedz_poprawna_w_finale[i,2,1] = "Japsadfonia";
				odpowiedz_poprawna_w_finale[i,3,1] = "Estoasdfnia";
				odpowiedz_poprawna_w_finale[i,4,1] = "Portsadfugalia";
				odpowiedz_poprawna_w_finale[i,5,1] = "Rumsdafunia";
				break;
			// Question 5 is the open prompt 'something social'. 'Pomoc' in slot 2 has 'Pomoce' as
			// its column-1 string, so both forms share the 15 to 18 value of that slot.
			case 5:
				pytanie_Final[i] = "Coś społecznego";
				odpowiedz_poprawna_w_finale[i,0,0] = "Prace";
				odpowiedz_poprawna_w_finale[i,1,0] = "Strony";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pomoc";
				odpowiedz_poprawna_w_finale[i,3,0] = "Portale";
				odpowiedz_poprawna_w_finale[i,4,0] = "Ryasdfdze";
				odpowiedz_poprawna_w_finale[i,5,0] = "Podasdfsadgrzybki";
				odpowiedz_poprawna_w_finale[i,0,1] = "Boroasdfsdawik";
				odpowiedz_poprawna_w_finale[i,1,1] = "Kasadfsadfnia";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pomoce";
				odpowiedz_poprawna_w_finale[i,3,1] = "Maślasdfak";
				odpowiedz_poprawna_w_finale[i,4,1] = "Rysadfdz";
				odpowiedz_poprawna_w_finale[i,5,1] = "Podsdfgrzybek";
				break;
			// Question 6 asks what home is associated with, and it fills all six column-0 slots
			// with answers in the instrumental case. The row ends with 'Tatą' in slot 5, worth 1
			// to 6, and slot 1 pairs 'Dziećmi' with the singular 'Dzieckiem'.
			case 6:
				pytanie_Final[i] = "Z czym kojarzy się dom? ";
				odpowiedz_poprawna_w_finale[i,0,0] = "Dzieciństwem";
				odpowiedz_poprawna_w_finale[i,1,0] = "Dziećmi";
				odpowiedz_poprawna_w_finale[i,2,0] = "Rodziną";
				odpowiedz_poprawna_w_finale[i,3,0] = "Młodością";
				odpowiedz_poprawna_w_finale[i,4,0] = "Mamą";
				odpowiedz_poprawna_w_finale[i,5,0] = "Tatą";
				odpowiedz_poprawna_w_finale[i,0,1] = "Zwydsfadcięzca";
				odpowiedz_poprawna_w_finale[i,1,1] = "Dzieckiem";
				odpowiedz_poprawna_w_finale[i,2,1] = "Medasdfasdasdfalista";
				odpowiedz_poprawna_w_finale[i,3,1] = "Lauasdfasdreat";
				odpowiedz_poprawna_w_finale[i,4,1] = "Lidsadfasdfer";
				odpowiedz_poprawna_w_finale[i,5,1] = "Triuasdfsadmfator";
				break;
			// Question 7 asks who performs. Its text begins with a space, and that space is
			// written into pytanie_Final[i] unchanged. 'Aktor' takes slot 0 with 25 to 39, and
			// 'Cyrkowiec' takes the fixed 13 of slot 3.
			case 7:
				pytanie_Final[i] = " Kto występuje?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Aktor";
				odpowiedz_poprawna_w_finale[i,1,0] = "Prezenter";
				odpowiedz_poprawna_w_finale[i,2,0] = "Piosenkarz";
				odpowiedz_poprawna_w_finale[i,3,0] = "Cyrkowiec";
				odpowiedz_poprawna_w_finale[i,4,0] = "Marasdfsdynowanasdfasdfie";
				odpowiedz_poprawna_w_finale[i,5,0] = "Węasdfasdfdzenie";
				odpowiedz_poprawna_w_finale[i,0,1] = "Przecsadfsadfhowywanie";
				odpowiedz_poprawna_w_finale[i,1,1] = "Zamasdfsadfrażanie";
				odpowiedz_poprawna_w_finale[i,2,1] = "Sussadfsadfzenie";
				odpowiedz_poprawna_w_finale[i,3,1] = "Kisasdfsadzenie";
				odpowiedz_poprawna_w_finale[i,4,1] = "Marfsadfasdfynowanie";
				odpowiedz_poprawna_w_finale[i,5,1] = "Węasdfdsfdzenie";
				break;
			// Question 8 is 'something occupied'. 'Toaleta' in slot 0 is paired with 'Ubikacja',
			// another word for the same room, so either string maps to the 25 to 39 value.
			// 'Boisko' in slot 4 is worth 8 to 11.
			case 8:
				pytanie_Final[i] = "Coś zajętego?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Toaleta";
				odpowiedz_poprawna_w_finale[i,1,0] = "Pokój";
				odpowiedz_poprawna_w_finale[i,2,0] = "Człowiek";
				odpowiedz_poprawna_w_finale[i,3,0] = "Miejsce";
				odpowiedz_poprawna_w_finale[i,4,0] = "Boisko";
				odpowiedz_poprawna_w_finale[i,5,0] = "Gniasdfdsaazdka";
				odpowiedz_poprawna_w_finale[i,0,1] = "Ubikacja";
				odpowiedz_poprawna_w_finale[i,1,1] = "Drasdfasdzwi";
				odpowiedz_poprawna_w_finale[i,2,1] = "Tosadfsdaleta";
				odpowiedz_poprawna_w_finale[i,3,1] = "Fasdfsadotel";
				odpowiedz_poprawna_w_finale[i,4,1] = "Stasdfolik";
				odpowiedz_poprawna_w_finale[i,5,1] = "Gnsadfiazdko";
				break;
			// Question 9 asks for a place people revisit out of sentiment. Only slot 2 has the
			// same text in both columns, 'Dom rodzinny', so that string appears twice under the 15
			// to 18 value. 'Szkoła' and 'Studia' hold slots 0 and 1.
			case 9:
				pytanie_Final[i] = "Miejsce, które ludzie odwiedzają przez sentyment";
				odpowiedz_poprawna_w_finale[i,0,0] = "Szkoła";
				odpowiedz_poprawna_w_finale[i,1,0] = "Studia";
				odpowiedz_poprawna_w_finale[i,2,0] = "Dom rodzinny";
				odpowiedz_poprawna_w_finale[i,3,0] = "Scrabfghdfle";
				odpowiedz_poprawna_w_finale[i,4,0] = "Chińfdhfgczyka";
				odpowiedz_poprawna_w_finale[i,5,0] = "Pańsfhdftwa miasta";
				odpowiedz_poprawna_w_finale[i,0,1] = "Makfdhao";
				odpowiedz_poprawna_w_finale[i,1,1] = "Domdfhdfgino";
				odpowiedz_poprawna_w_finale[i,2,1] = "Dom rodzinny";
				odpowiedz_poprawna_w_finale[i,3,1] = "Scrabfdhdfle";
				odpowiedz_poprawna_w_finale[i,4,1] = "Chińcfdhzyka";
				odpowiedz_poprawna_w_finale[i,5,1] = "Państfdhwa miasta";
				break;
			// Question 10 asks what an actor does backstage. Five column-0 answers fill slots 0 to
			// 4, from 'Przebiera się' at 25 to 39 down to 'Czeka' at 8 to 11.
			case 10:
				pytanie_Final[i] = "Co aktor robi za kulisami?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Przebiera się";
				odpowiedz_poprawna_w_finale[i,1,0] = "Powtarza";
				odpowiedz_poprawna_w_finale[i,2,0] = "Rozmawia";
				odpowiedz_poprawna_w_finale[i,3,0] = "Czyta";
				odpowiedz_poprawna_w_finale[i,4,0] = "Czeka";
				odpowiedz_poprawna_w_finale[i,5,0] = "Chińasdfsadfski";
				odpowiedz_poprawna_w_finale[i,0,1] = "Szksdafasdolny";
				odpowiedz_poprawna_w_finale[i,1,1] = "Akafsadfasddemicki";
				odpowiedz_poprawna_w_finale[i,2,1] = "Litufsadfsadrgiczny";
				odpowiedz_poprawna_w_finale[i,3,1] = "Żydasdfsdaowski";
				odpowiedz_poprawna_w_finale[i,4,1] = "Świasdfasdfetlny";
				odpowiedz_poprawna_w_finale[i,5,1] = "Chfsdafsiński";
				break;
			// Question 11 asks what falls from a tree. Column 1 switches grammatical number for
			// slots 0 to 4. The singular 'Jabłko' pairs with the plural 'Jabłka', while the plural
			// 'Wiśnie' pairs with the singular 'Wiśnia'.
			case 11: 
				pytanie_Final[i] = "Spada z drzewa";
				odpowiedz_poprawna_w_finale[i,0,0] = "Jabłko";
				odpowiedz_poprawna_w_finale[i,1,0] = "Gruszka";
				odpowiedz_poprawna_w_finale[i,2,0] = "Wiśnie";
				odpowiedz_poprawna_w_finale[i,3,0] = "Czereśnie";
				odpowiedz_poprawna_w_finale[i,4,0] = "Brzoskwinie";
				odpowiedz_poprawna_w_finale[i,5,0] = "Teasdfnis stołosdafswy";
				odpowiedz_poprawna_w_finale[i,0,1] = "Jabłka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Gruszki";
				odpowiedz_poprawna_w_finale[i,2,1] = "Wiśnia";
				odpowiedz_poprawna_w_finale[i,3,1] = "Czereśnia";
				odpowiedz_poprawna_w_finale[i,4,1] = "Brzoskwinia";
				odpowiedz_poprawna_w_finale[i,5,1] = "Piadsfsadfng Pong";
				break;
			// Question 12 asks what we regulate. 'Podatki' heads the row with 25 to 39,
			// 'Płatności' and 'Należności' follow in slots 1 and 2, and 'Ciśnienie' in slot 3
			// carries the fixed 13.
			case 12:
				pytanie_Final[i] = "Co regulujemy?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Podatki";
				odpowiedz_poprawna_w_finale[i,1,0] = "Płatności";
				odpowiedz_poprawna_w_finale[i,2,0] = "Należności";
				odpowiedz_poprawna_w_finale[i,3,0] = "Ciśnienie";
				odpowiedz_poprawna_w_finale[i,4,0] = "Cenę";
				odpowiedz_poprawna_w_finale[i,5,0] = "Roweasdfasdrowy";
				odpowiedz_poprawna_w_finale[i,0,1] = "Syasdfasdpialny";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pfsdafsadocztowy";
				odpowiedz_poprawna_w_finale[i,2,1] = "Refsadfstauracyjny";
				odpowiedz_poprawna_w_finale[i,3,1] = "Basdfasagażowy";
				odpowiedz_poprawna_w_finale[i,4,1] = "Kudfasfszetka";
				odpowiedz_poprawna_w_finale[i,5,1] = "Roadfwerowy";
				break;
			// Question 13 asks what tourists most often do on holiday. Slots 0 and 1,
			// 'Wypoczywają' and 'Odpoczywają', are near-synonyms that still receive different
			// values, 25 to 39 against 20 to 23.
			case 13:
				pytanie_Final[i] = "Co najczęściej robią turyści podczas urlopu?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Wypoczywają";
				odpowiedz_poprawna_w_finale[i,1,0] = "Odpoczywają";
				odpowiedz_poprawna_w_finale[i,2,0] = "Zwiedzają";
				odpowiedz_poprawna_w_finale[i,3,0] = "Kąpią się";
				odpowiedz_poprawna_w_finale[i,4,0] = "ssdafdsa";
				odpowiedz_poprawna_w_finale[i,5,0] = "sdafsadf";
				odpowiedz_poprawna_w_finale[i,0,1] = "Seasdfsdak";
				odpowiedz_poprawna_w_finale[i,1,1] = "Szfsdafdsarlotka";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pisadfsadernik";
				odpowiedz_poprawna_w_finale[i,3,1] = "Drosadfsadfżdżowe";
				odpowiedz_poprawna_w_finale[i,4,1] = "Masdafkowiec";
				odpowiedz_poprawna_w_finale[i,5,1] = "Ksdafsdfeks";
				break;
			// Question 14 asks for a trait of the ideal husband, with six adjectives in column 0.
			// Column 1 gives 'Ładny' for slot 1 'Przystojny' and 'Inteligentny' for slot 2
			// 'Mądry', so each synonym shares its slot's value.
			case 14:
				pytanie_Final[i] = "Cecha idealnego męża";
				odpowiedz_poprawna_w_finale[i,0,0] = "Silny";
				odpowiedz_poprawna_w_finale[i,1,0] = "Przystojny";
				odpowiedz_poprawna_w_finale[i,2,0] = "Mądry";
				odpowiedz_poprawna_w_finale[i,3,0] = "Dzielny";
				odpowiedz_poprawna_w_finale[i,4,0] = "Odpowiedzialny";
				odpowiedz_poprawna_w_finale[i,5,0] = "Miły";
				odpowiedz_poprawna_w_finale[i,0,1] = "Stolik";
				odpowiedz_poprawna_w_finale[i,1,1] = "Ładny";
				odpowiedz_poprawna_w_finale[i,2,1] = "Inteligentny";
				odpowiedz_poprawna_w_finale[i,3,1] = "Buasdfdsfaty";
				odpowiedz_poprawna_w_finale[i,4,1] = "Teasdfdslefon";
				odpowiedz_poprawna_w_finale[i,5,1] = "Okudasflary";
				break;
			// Question 15 asks what is in a dictionary. 'Wyrazy' and 'Słowa' fill slots 0 and 1,
			// 'Definicje' is slot 2, and the physical answers 'Strony' and 'Kartki' take slots 3
			// and 4 at 13 and 8 to 11.
			case 15:
				pytanie_Final[i] = "Co jest w słowniku?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Wyrazy";
				odpowiedz_poprawna_w_finale[i,1,0] = "Słowa";
				odpowiedz_poprawna_w_finale[i,2,0] = "Definicje";
				odpowiedz_poprawna_w_finale[i,3,0] = "Strony";
				odpowiedz_poprawna_w_finale[i,4,0] = "Kartki";
				odpowiedz_poprawna_w_finale[i,5,0] = "Mogsdfgrs";
				odpowiedz_poprawna_w_finale[i,0,1] = "Ksdfgot";
				odpowiedz_poprawna_w_finale[i,1,1] = "Mydsfgdsfgsz";
				odpowiedz_poprawna_w_finale[i,2,1] = "Tygdfsgrys";
				odpowiedz_poprawna_w_finale[i,3,1] = "Lefgsdgw";
				odpowiedz_poprawna_w_finale[i,4,1] = "Fodfsgka";
				odpowiedz_poprawna_w_finale[i,5,1] = "Modsfgrs";
				break;
			// Question 16 is 'something graphic'. 'Znak', 'Litera' and 'Szata' sit in slots 0, 1
			// and 3, so they are worth 25 to 39, 20 to 23 and 13.
			case 16:
				pytanie_Final[i] = "Coś graficznego?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Znak";
				odpowiedz_poprawna_w_finale[i,1,0] = "Litera";
				odpowiedz_poprawna_w_finale[i,2,0] = "Gasdfdłos";
				odpowiedz_poprawna_w_finale[i,3,0] = "Szata";
				odpowiedz_poprawna_w_finale[i,4,0] = "Stsdafrzechą";
				odpowiedz_poprawna_w_finale[i,5,0] = "Gonsdafdsatem";
				odpowiedz_poprawna_w_finale[i,0,1] = "Dsdafachówka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Bsdafsdalacha";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pasdafpa";
				odpowiedz_poprawna_w_finale[i,3,1] = "Edsafternit";
				odpowiedz_poprawna_w_finale[i,4,1] = "Ssdaftrzecha";
				odpowiedz_poprawna_w_finale[i,5,1] = "Gsdafont";
				break;
			// Question 17 asks what gets tested. Slot 1 'Telefon' pairs with 'Smartfon' in column
			// 1, and 'Samochód' in slot 0 takes the highest value of 25 to 39.
			case 17:
				pytanie_Final[i] = "Co się testuje?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Samochód";
				odpowiedz_poprawna_w_finale[i,1,0] = "Telefon";
				odpowiedz_poprawna_w_finale[i,2,0] = "Kosmetyki";
				odpowiedz_poprawna_w_finale[i,3,0] = "Pojazdy";
				odpowiedz_poprawna_w_finale[i,4,0] = "Wsdfgdsazon";
				odpowiedz_poprawna_w_finale[i,5,0] = "Śdfgdsfwiece";
				odpowiedz_poprawna_w_finale[i,0,1] = "Zasdfgdfsłona";
				odpowiedz_poprawna_w_finale[i,1,1] = "Smartfon";
				odpowiedz_poprawna_w_finale[i,2,1] = "Ladfsgmpy";
				odpowiedz_poprawna_w_finale[i,3,1] = "Odsfgdfsbrazy";
				odpowiedz_poprawna_w_finale[i,4,1] = "Wazdsfgon";
				odpowiedz_poprawna_w_finale[i,5,1] = "Świedsfgdfsfca";
				break;
			// Question 18 asks for a souvenir often brought back from abroad. Slot 1 pairs the
			// nominative 'Pocztówka' with the accusative 'Pocztówkę' under the 20 to 23 value, and
			// 'Magnes' leads in slot 0.
			case 18:
				pytanie_Final[i] = "Pamiątka często przywożona z zagranicy.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Magnes";
				odpowiedz_poprawna_w_finale[i,1,0] = "Pocztówka";
				odpowiedz_poprawna_w_finale[i,2,0] = "Muszla";
				odpowiedz_poprawna_w_finale[i,3,0] = "Alkohol";
				odpowiedz_poprawna_w_finale[i,4,0] = "Koszulka";
				odpowiedz_poprawna_w_finale[i,5,0] = "Salwasdgfdsdorze";
				odpowiedz_poprawna_w_finale[i,0,1] = "W gdfsgsdfUSA";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pocztówkę";      
				odpowiedz_poprawna_w_finale[i,2,1] = "W Agdsfgustralii";
				odpowiedz_poprawna_w_finale[i,3,1] = "W Nofsdgwej Zelandii";
				odpowiedz_poprawna_w_finale[i,4,1] = "W Edfsgkwadorze";
				odpowiedz_poprawna_w_finale[i,5,1] = "W Sadfssgdflwadorze";
				break;
			// Question 19 asks what one can find oneself in. Every column-1 string is the column-0
			// string without the leading 'W ', for example 'W kłopotach' and 'kłopotach' in slot
			// 0, and 'W samochodzie' and 'samochodzie' in slot 5.
			case 19:
				pytanie_Final[i] = "W czym można się znaleźć?";
				odpowiedz_poprawna_w_finale[i,0,0] = "W kłopotach"; 
				odpowiedz_poprawna_w_finale[i,1,0] = "W tarapatach";
				odpowiedz_poprawna_w_finale[i,2,0] = "W domu"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "W więzieniu"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "W pokoju"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "W samochodzie";
				odpowiedz_poprawna_w_finale[i,0,1] = "kłopotach";
				odpowiedz_poprawna_w_finale[i,1,1] = "tarapatach";
				odpowiedz_poprawna_w_finale[i,2,1] = "domu";
				odpowiedz_poprawna_w_finale[i,3,1] = "więzieniu";
				odpowiedz_poprawna_w_finale[i,4,1] = "pokoju";
				odpowiedz_poprawna_w_finale[i,5,1] = "samochodzie";
				break;
			// Question 20 asks what kinds of parts there are. Slots 0 and 1 pair adjectives with
			// 'Do' phrases: 'Samochodowe' with 'Do samochodu', and 'Rowerowe' with 'Do roweru'.
			case 20:
				pytanie_Final[i] = "Jakie są części?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Samochodowe";
				odpowiedz_poprawna_w_finale[i,1,0] = "Rowerowe";
				odpowiedz_poprawna_w_finale[i,2,0] = "Puzzli";
				odpowiedz_poprawna_w_finale[i,3,0] = "Zamienne";
				odpowiedz_poprawna_w_finale[i,4,0] = "Ciała";
				odpowiedz_poprawna_w_finale[i,5,0] = "Eweliasdfdsfna";
				odpowiedz_poprawna_w_finale[i,0,1] = "Do samochodu";
				odpowiedz_poprawna_w_finale[i,1,1] = "Do roweru";
				odpowiedz_poprawna_w_finale[i,2,1] = "Jussadfdsatyna";
				odpowiedz_poprawna_w_finale[i,3,1] = "Annfdsga";
				odpowiedz_poprawna_w_finale[i,4,1] = "Iwsdfgona";
				odpowiedz_poprawna_w_finale[i,5,1] = "Ewesdfglina";				
				break;
			// Question 21 is 'something third'. The four answers 'Miejsce', 'Osoba', 'Oko' and
			// 'Klasa' occupy slots 0 to 3, worth 25 to 39, 20 to 23, 15 to 18 and 13.
			case 21:
				pytanie_Final[i] = "Coś trzeciego";
				odpowiedz_poprawna_w_finale[i,0,0] = "Miejsce";
				odpowiedz_poprawna_w_finale[i,1,0] = "Osoba";
				odpowiedz_poprawna_w_finale[i,2,0] = "Oko";
				odpowiedz_poprawna_w_finale[i,3,0] = "Klasa";
				odpowiedz_poprawna_w_finale[i,4,0] = "Czereśasdfnia";
				odpowiedz_poprawna_w_finale[i,5,0] = "Porasdfdsazeczka";
				odpowiedz_poprawna_w_finale[i,0,1] = "Trusdafsdaskawki";
				odpowiedz_poprawna_w_finale[i,1,1] = "Mafsdafliny";
				odpowiedz_poprawna_w_finale[i,2,1] = "Jasdafbłka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Widsafdasśnie";
				odpowiedz_poprawna_w_finale[i,4,1] = "Czfsadfereśnie";
				odpowiedz_poprawna_w_finale[i,5,1] = "Porasdfzeczki";
				break;
			// Question 22 asks what can be both public and private, and like question 7 its text
			// starts with a space. 'Przychodnia lekarska' in slot 2 and 'Przychodnia' in slot 5
			// are separate entries, scored 15 to 18 and 1 to 6.
			case 22:
				pytanie_Final[i] = " Co może być i publiczne, i prywatne?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Szkoła";
				odpowiedz_poprawna_w_finale[i,1,0] = "Przedszkole";
				odpowiedz_poprawna_w_finale[i,2,0] = "Przychodnia lekarska";
				odpowiedz_poprawna_w_finale[i,3,0] = "Lekarz";
				odpowiedz_poprawna_w_finale[i,4,0] = "Studia";
				odpowiedz_poprawna_w_finale[i,5,0] = "Przychodnia";
				odpowiedz_poprawna_w_finale[i,0,1] = "M jdsfasdak miłość";
				odpowiedz_poprawna_w_finale[i,1,1] = "Barfsadfsdawy szczęścia"; 
				odpowiedz_poprawna_w_finale[i,2,1] = "Pfsadflebania"; 
				odpowiedz_poprawna_w_finale[i,3,1] = "Nsdafsda wspólnej"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Rafsdafanczo"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Ksdfalan";
				break;
			// Question 23 asks who is most important in a village, and its text ends with a space.
			// 'Proboszcz' and 'Ksiądz' are separate slots, 2 and 4, so they take different values.
			case 23:
				pytanie_Final[i] = "Kto jest najważniejszy we wsi? ";
				odpowiedz_poprawna_w_finale[i,0,0] = "Dziadek"; 
				odpowiedz_poprawna_w_finale[i,1,0] = "Sołtys";
				odpowiedz_poprawna_w_finale[i,2,0] = "Proboszcz"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Wójt"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Ksiądz"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Doktor";
				odpowiedz_poprawna_w_finale[i,0,1] = "Kdsafdoty";
				odpowiedz_poprawna_w_finale[i,1,1] = "Psafsdafsy"; 
				odpowiedz_poprawna_w_finale[i,2,1] = "Chsdafomiki";
				odpowiedz_poprawna_w_finale[i,3,1] = "Krósadfliki";
				odpowiedz_poprawna_w_finale[i,4,1] = "Mysdafszy"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Pasadfdsapugai";
				break;
			// Question 24 is 'something for training'. Five nouns run from 'Plan' in slot 0 to
			// 'Boks' in slot 4, with 'Worek' at the fixed 13.
			case 24:
				pytanie_Final[i] = "Coś treningowego.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Plan";
				odpowiedz_poprawna_w_finale[i,1,0] = "Dzień";
				odpowiedz_poprawna_w_finale[i,2,0] = "Wózek";
				odpowiedz_poprawna_w_finale[i,3,0] = "Worek";
				odpowiedz_poprawna_w_finale[i,4,0] = "Boks";
				odpowiedz_poprawna_w_finale[i,5,0] = "Winasdfogrona";
				odpowiedz_poprawna_w_finale[i,0,1] = "Jasadfbłka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Csadfdsazereśnie";
				odpowiedz_poprawna_w_finale[i,2,1] = "Wiśfasdfnie";
				odpowiedz_poprawna_w_finale[i,3,1] = "Ślsadfiwki";
				odpowiedz_poprawna_w_finale[i,4,1] = "Grasdfdsauszki";
				odpowiedz_poprawna_w_finale[i,5,1] = "Winfsadogrona";
				break;
			// Question 25 asks which word we use to give consent. All six column-0 slots are
			// filled, from 'Tak' at 25 to 39 down to 'Yes' at 1 to 6.
			case 25:
				pytanie_Final[i] = "Jakiego słowa używamy, gdy wyrażamy na coś zgodę?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Tak";
				odpowiedz_poprawna_w_finale[i,1,0] = "Zgoda";
				odpowiedz_poprawna_w_finale[i,2,0] = "Ok"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Dobra"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Oczywiście"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Yes";
				odpowiedz_poprawna_w_finale[i,0,1] = "Sóasdfl";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pidsafeprz";
				odpowiedz_poprawna_w_finale[i,2,1] = "Papsdafryka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Ziesdafle";
				odpowiedz_poprawna_w_finale[i,4,1] = "Bazsdafylia"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Mięsdafta";
				break;
			// Question 26 asks what a process can be. Four adjectives fill slots 0 to 3, with
			// 'Sądowy' first and 'Skomplikowany' at the fixed 13.
			case 26:
				pytanie_Final[i] = "Jaki bywa proces?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Sądowy";
				odpowiedz_poprawna_w_finale[i,1,0] = "Twórczy";
				odpowiedz_poprawna_w_finale[i,2,0] = "Legislacyjny"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Skomplikowany"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Irlasdfgndia"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Zambsdfgia";
				odpowiedz_poprawna_w_finale[i,0,1] = "Brazydfsglia";
				odpowiedz_poprawna_w_finale[i,1,1] = "Finladfgndia";
				odpowiedz_poprawna_w_finale[i,2,1] = "Hiszpdsfgdsfania";
				odpowiedz_poprawna_w_finale[i,3,1] = "Japgdsfonia"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Irgdsfglandia"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Zadsfgmbia";
				break;
			// Question 27 is 'puts us to sleep...'. 'Kołyska' and 'Kołysanka' are different words
			// in slots 2 and 3, 'Mama' leads the row, and 'Narkoza' closes it in slot 5 at 1 to 6.
			case 27:
				pytanie_Final[i] = "Usypia nas...";
				odpowiedz_poprawna_w_finale[i,0,0] = "Mama";
				odpowiedz_poprawna_w_finale[i,1,0] = "Tata";
				odpowiedz_poprawna_w_finale[i,2,0] = "Kołyska"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Kołysanka"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Babcia"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Narkoza";
				odpowiedz_poprawna_w_finale[i,0,1] = "Krzxzcvyżacy";
				odpowiedz_poprawna_w_finale[i,1,1] = "Potxzcvop";
				odpowiedz_poprawna_w_finale[i,2,1] = "W pusxczvxztyni i puszczy";
				odpowiedz_poprawna_w_finale[i,3,1] = "Pan vxzcTadeusz";
				odpowiedz_poprawna_w_finale[i,4,1] = "Ognivxzcem i mieczem"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Pan Wvzxcvołodyjowski";
				break;
			// Question 28 asks what we insure. Column 1 gives 'Auto' alongside 'Samochód' in slot
			// 0, so both strings share the 25 to 39 value, and 'Telefon' takes the fixed 13 of
			// slot 3.
			case 28:
				pytanie_Final[i] = "Co ubezpieczamy?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Samochód";
				odpowiedz_poprawna_w_finale[i,1,0] = "Życie";
				odpowiedz_poprawna_w_finale[i,2,0] = "Dom"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Telefon"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Pochsdfsdodnia"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Czfsdfsdosnek";
				odpowiedz_poprawna_w_finale[i,0,1] = "Auto";
				odpowiedz_poprawna_w_finale[i,1,1] = "Mieszkanie";
				odpowiedz_poprawna_w_finale[i,2,1] = "Śsdfwiece";
				odpowiedz_poprawna_w_finale[i,3,1] = "Latsdfarki";
				odpowiedz_poprawna_w_finale[i,4,1] = "Pocsdhodnie"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Czosdfsnki";
				break;
			// Question 29 asks what can be Roman. 'Koloseum' leads the row, 'Cyfry' and 'Pieczeń'
			// follow, 'Prawo' is slot 3, and 'Pizza' sits in slot 4 at 8 to 11.
			case 29:
				pytanie_Final[i] = "Co może być rzymskie?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Koloseum";
				odpowiedz_poprawna_w_finale[i,1,0] = "Cyfry";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pieczeń"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Prawo"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Pizza"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Napsdfasoleon";
				odpowiedz_poprawna_w_finale[i,0,1] = "Jedfsdafan";
				odpowiedz_poprawna_w_finale[i,1,1] = "Msdafsdaichel";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pfsdafierre";
				odpowiedz_poprawna_w_finale[i,3,1] = "Psdafsdaatric"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Pfsdafaul"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Nasdapoleon";
				break;
			// Question 30 asks what a sentence can be. All six column-0 slots hold grammar or
			// length adjectives, from 'Złożone' at 25 to 39 through 'Krótkie' at 1 to 6.
			case 30:
				pytanie_Final[i] = "Jakie bywa zdanie?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Złożone";
				odpowiedz_poprawna_w_finale[i,1,0] = "Współrzędne";
				odpowiedz_poprawna_w_finale[i,2,0] = "Podrzędne"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Pojedyńcze"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Długie"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Krótkie";
				odpowiedz_poprawna_w_finale[i,0,1] = "Plastyasdfczny";
				odpowiedz_poprawna_w_finale[i,1,1] = "Musdafzyczny";
				odpowiedz_poprawna_w_finale[i,2,1] = "Psadfiłkarski";
				odpowiedz_poprawna_w_finale[i,3,1] = "Tasdafneczny"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Jęadsfaszykowy"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Akfsdasdatorski";
				break;
			// Question 31 is 'something high'. Column 1 offers 'Osoba' in slot 2 and 'Ranga' in
			// slot 3, alongside 'Poziom' and 'Klasa' in column 0.
			case 31:
				pytanie_Final[i] = "Coś wysokiego.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Głos";
				odpowiedz_poprawna_w_finale[i,1,0] = "Budynek";
				odpowiedz_poprawna_w_finale[i,2,0] = "Poziom"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Klasa"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Opasdfsdafery"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Sksadfsdalepu";
				odpowiedz_poprawna_w_finale[i,0,1] = "Dossdafsdaf Kina";
				odpowiedz_poprawna_w_finale[i,1,1] = "Dosdafsad Teatru";
				odpowiedz_poprawna_w_finale[i,2,1] = "Osoba";
				odpowiedz_poprawna_w_finale[i,3,1] = "Ranga"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Do Oasdfsdpery"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Dofsdafsd Sklepu";
				break;
			// Question 32 is 'in a gallery'. Slots 0 to 4 pair plurals with singulars, from
			// 'Obrazy' with 'Obraz' down to 'Eksponaty' with 'Eksponat'. Slot 5 holds one
			// identical string in both columns.
			case 32:
				pytanie_Final[i] = "W galerii.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Obrazy";
				odpowiedz_poprawna_w_finale[i,1,0] = "Sklepy";
				odpowiedz_poprawna_w_finale[i,2,0] = "Ludzie"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Restauracje"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Eksponaty"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Msfdsgdsfdafagia";
				odpowiedz_poprawna_w_finale[i,0,1] = "Obraz";
				odpowiedz_poprawna_w_finale[i,1,1] = "Sklep"; 
				odpowiedz_poprawna_w_finale[i,2,1] = "Człowiek";
				odpowiedz_poprawna_w_finale[i,3,1] = "Restauracja";
				odpowiedz_poprawna_w_finale[i,4,1] = "Eksponat";
				odpowiedz_poprawna_w_finale[i,5,1] = "Msfdsgdsfdafagia";
				break;
			// Question 33 asks what we can cause someone. 'Przyjemność', 'Prezent', 'Zawód' and
			// 'Radość' fill slots 0 to 3, so 'Radość' gets the fixed 13.
			case 33:
				pytanie_Final[i] = "Co możemy komuś sprawić?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Przyjemność";
				odpowiedz_poprawna_w_finale[i,1,0] = "Prezent";
				odpowiedz_poprawna_w_finale[i,2,0] = "Zawód"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Radość"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Tsdafdsaab"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Bafsadfckspace";
				odpowiedz_poprawna_w_finale[i,0,1] = "Spsadfsdaacja";
				odpowiedz_poprawna_w_finale[i,1,1] = "Sfsdahift";
				odpowiedz_poprawna_w_finale[i,2,1] = "Afsdalt";
				odpowiedz_poprawna_w_finale[i,3,1] = "Efsdafnter"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Tsadfab"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Badsfdsackspace";
				break;
			// Question 34 asks what a descent can be. Five adjectives follow, with 'Szybki' and
			// 'Wolny' at the top two values and 'Wodny' in slot 4 at 8 to 11.
			case 34:
				pytanie_Final[i] = "Jaki bywa zjazd?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Szybki";
				odpowiedz_poprawna_w_finale[i,1,0] = "Wolny";
				odpowiedz_poprawna_w_finale[i,2,0] = "Długi"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Krótki"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Wodny"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Nsasdfadfazwą";
				odpowiedz_poprawna_w_finale[i,0,1] = "Widsafelkością";
				odpowiedz_poprawna_w_finale[i,1,1] = "Płasdfcią";
				odpowiedz_poprawna_w_finale[i,2,1] = "Odsadfgłosem";
				odpowiedz_poprawna_w_finale[i,3,1] = "Upsdafierzeniem"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Znasdfoszeniem"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Nasdafzwą";
				break;
			// Question 35 asks what one drives or runs. Vehicles fill slots 0, 1, 2 and 4, with
			// 'Firmę' in slot 3 at 13 and 'Restaurację' in slot 5. 'Auto' again accompanies
			// 'Samochód' in slot 0.
			case 35:
				pytanie_Final[i] = "Co się prowadzi?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Samochód";
				odpowiedz_poprawna_w_finale[i,1,0] = "Rower";
				odpowiedz_poprawna_w_finale[i,2,0] = "Motor"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Firmę"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Skuter"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Restaurację";
				odpowiedz_poprawna_w_finale[i,0,1] = "Auto";
				odpowiedz_poprawna_w_finale[i,1,1] = "Stasdforczyk";
				odpowiedz_poprawna_w_finale[i,2,1] = "Blusadfszcz";
				odpowiedz_poprawna_w_finale[i,3,1] = "Tulsdafipan"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Fiosadfłek"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Drasdafcena";
				break;
			// Question 36 asks for a singing bird. Five bird names follow, with 'Drozd' scoring 25
			// to 39 and 'Słowik' 8 to 11.
			case 36:
				pytanie_Final[i] = "Śpiewający ptak.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Drozd";
				odpowiedz_poprawna_w_finale[i,1,0] = "Kos";
				odpowiedz_poprawna_w_finale[i,2,0] = "Skowronek"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Szpak"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Słowik"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Hisdfgszpania";
				odpowiedz_poprawna_w_finale[i,0,1] = "Frsfdgancja";
				odpowiedz_poprawna_w_finale[i,1,1] = "Ndsfgdiemcy";
				odpowiedz_poprawna_w_finale[i,2,1] = "sfgsdfAnglia";
				odpowiedz_poprawna_w_finale[i,3,1] = "Wgdsfłochy";
				odpowiedz_poprawna_w_finale[i,4,1] = "Rgdfsgosja"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Hidfsgszpania";
				break;
			// Question 37 asks what is most often carried on trailers. 'Węgiel' and 'Drewno' take
			// the two top values, 'Ziemniaki' is slot 2, and 'Łodzie' and 'Jachty' take slots 3
			// and 4.
			case 37:
				pytanie_Final[i] = "Co najczęściej przewozi się na przyczepach?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Węgiel";
				odpowiedz_poprawna_w_finale[i,1,0] = "Drewno";
				odpowiedz_poprawna_w_finale[i,2,0] = "Ziemniaki"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Łodzie"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Jachty"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Squasdfash";
				odpowiedz_poprawna_w_finale[i,0,1] = "Tesdafadsnis";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pifdasng Pong";
				odpowiedz_poprawna_w_finale[i,2,1] = "Siasdfsdafatkówka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Szfsadfachy"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Gosadflf"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Sqasdfsduash";
				break;
			// Question 38 is 'something eternal'. 'Pióro', 'Życie' and 'Odpoczynek' take slots 0
			// to 2, worth 25 to 39, 20 to 23 and 15 to 18.
			case 38:
				pytanie_Final[i] = "Coś wiecznego.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Pióro";
				odpowiedz_poprawna_w_finale[i,1,0] = "Życie";
				odpowiedz_poprawna_w_finale[i,2,0] = "Odpoczynek"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Hulsdafk"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Kapidasftan Ameryka"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Thdsafor";
				odpowiedz_poprawna_w_finale[i,0,1] = "Spdsafiderman";
				odpowiedz_poprawna_w_finale[i,1,1] = "Bdsafatman";
				odpowiedz_poprawna_w_finale[i,2,1] = "Saasdfuperman";
				odpowiedz_poprawna_w_finale[i,3,1] = "Hulsadfk"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Kapisadftan Ameryka"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Thasdfor";
				break;
			// Question 39 asks for the best exercise for the mind, and its text again begins with
			// a space. 'Krzyżówka', 'Sudoku' and 'Kostka rubika' hold slots 0 to 2.
			case 39:
				pytanie_Final[i] = " Co jest najlepszą gimnastyką dla umysłu?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Krzyżówka";
				odpowiedz_poprawna_w_finale[i,1,0] = "Sudoku";
				odpowiedz_poprawna_w_finale[i,2,0] = "Kostka rubika"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "asdasdffsd"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Mleafsadko"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Czefsdafkoladę";
				odpowiedz_poprawna_w_finale[i,0,1] = "Krsdafem";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pasasdftę";
				odpowiedz_poprawna_w_finale[i,2,1] = "Kleasdfj";
				odpowiedz_poprawna_w_finale[i,3,1] = "Faasdfrbę";
				odpowiedz_poprawna_w_finale[i,4,1] = "Mlasdfsadeko"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Czefsadfkoladę";
				break;
			// Question 40 asks what a heart can be, with six adjectives. It includes both
			// 'Wielkie' in slot 0 and 'Duże' in slot 4, which therefore score differently: 25 to
			// 39 against 8 to 11.
			case 40:
				pytanie_Final[i] = "Jakie może być serce?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Wielkie";
				odpowiedz_poprawna_w_finale[i,1,0] = "Czerwone";
				odpowiedz_poprawna_w_finale[i,2,0] = "Złamane"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Małe"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Duże"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Czarne";
				odpowiedz_poprawna_w_finale[i,0,1] = "Zajasdfąc";
				odpowiedz_poprawna_w_finale[i,1,1] = "Sardsafsdana";
				odpowiedz_poprawna_w_finale[i,2,1] = "Krofasdfwa";
				odpowiedz_poprawna_w_finale[i,3,1] = "Bocsadfian"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Dziasdfk"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Króasdflik";
				break;
			// Question 41 asks who swims. The answers run from 'Pływak' in slot 0 through
			// 'Człowiek', 'Ryba' and 'Żaba' to 'Żeglarz' in slot 4.
			case 41:
				pytanie_Final[i] = "Kto pływa?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Pływak";
				odpowiedz_poprawna_w_finale[i,1,0] = "Człowiek";
				odpowiedz_poprawna_w_finale[i,2,0] = "Ryba"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Żaba"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Żeglarz"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "sadfsadfasdsad";
				odpowiedz_poprawna_w_finale[i,0,1] = "Śmifsderci";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pajfdsafąka";
				odpowiedz_poprawna_w_finale[i,2,1] = "Ducdsafhów";
				odpowiedz_poprawna_w_finale[i,3,1] = "Strsdafaty pracy"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Ciesdafmności"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Końsafsdc";
				break;
			// Question 42 is 'in a shoe'. Singular and plural forms occupy separate slots: 'Palce'
			// in 0 and 'Palec' in 1, 'Skarpetka' in 4 and 'Skarpeta' in 5.
			case 42:
				pytanie_Final[i] = "W bucie.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Palce";
				odpowiedz_poprawna_w_finale[i,1,0] = "Palec";
				odpowiedz_poprawna_w_finale[i,2,0] = "Noga"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Stopa"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Skarpetka"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Skarpeta";
				odpowiedz_poprawna_w_finale[i,0,1] = "Rasdfękawiczki";
				odpowiedz_poprawna_w_finale[i,1,1] = "Kosadfżuch";
				odpowiedz_poprawna_w_finale[i,2,1] = "Szsadfaalik";
				odpowiedz_poprawna_w_finale[i,3,1] = "Czasdfpkę";
				odpowiedz_poprawna_w_finale[i,4,1] = "Skasadfrpetki"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Kalesadfsony";
				break;
			// Question 43 asks what is useful in life. 'Rozum' is slot 0, 'Pieniądze' slot 1,
			// 'Siła' slot 2, 'Znajomości' takes the fixed 13, and 'Uroda' is slot 4.
			case 43:
				pytanie_Final[i] = "Co się przydaje w życiu?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Rozum";
				odpowiedz_poprawna_w_finale[i,1,0] = "Pieniądze";
				odpowiedz_poprawna_w_finale[i,2,0] = "Siła"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Znajomości"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Uroda"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Pazgsdfnokcie";
				odpowiedz_poprawna_w_finale[i,0,1] = "Obgdsfgrazy";
				odpowiedz_poprawna_w_finale[i,1,1] = "Ussdfgta";
				odpowiedz_poprawna_w_finale[i,2,1] = "Ścidsfgany";
				odpowiedz_poprawna_w_finale[i,3,1] = "Oksdfgo";
				odpowiedz_poprawna_w_finale[i,4,1] = "Rzdsfgęsy"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Pasdfgsznokieć";
				break;
			// Question 44 asks what kind of company there can be. 'Z.O.O' heads the row, 'Jawna'
			// and 'Tajna' follow, and 'Akcyjna' gets the fixed 13 of slot 3.
			case 44:
				pytanie_Final[i] = "Jaka bywa spółka?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Z.O.O";
				odpowiedz_poprawna_w_finale[i,1,0] = "Jawna";
				odpowiedz_poprawna_w_finale[i,2,0] = "Tajna"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Akcyjna"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Partnerska"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Spoasdfasdfasdfrt";
				odpowiedz_poprawna_w_finale[i,0,1] = "dfasdsaf";
				odpowiedz_poprawna_w_finale[i,1,1] = "Serasdfsadiale";
				odpowiedz_poprawna_w_finale[i,2,1] = "Wisadfsadomości";
				odpowiedz_poprawna_w_finale[i,3,1] = "Pdfasdfrogram"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Kosadfmedie"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Spasdfort";
				break;
			// Question 45 is 'under the bed'. 'Potwór', 'Kapcie', 'Buty' and 'Woda' fill slots 0
			// to 3.
			case 45:
				pytanie_Final[i] = "Pod łóżkiem";
				odpowiedz_poprawna_w_finale[i,0,0] = "Potwór";
				odpowiedz_poprawna_w_finale[i,1,0] = "Kapcie";
				odpowiedz_poprawna_w_finale[i,2,0] = "Buty"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Woda"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Streasdfsdsu"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Wypfsadfadków";
				odpowiedz_poprawna_w_finale[i,0,1] = "Kłoasdfsadpotów";
				odpowiedz_poprawna_w_finale[i,1,1] = "Ognfsadfia";
				odpowiedz_poprawna_w_finale[i,2,1] = "Psadfrzeciwników";
				odpowiedz_poprawna_w_finale[i,3,1] = "Kłsadfótni";
				odpowiedz_poprawna_w_finale[i,4,1] = "Stsadfresu"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Wypsadfsadadków";
				break;
			// Question 46 asks what we look for in the sky. 'Samolotu' and 'Samolotów' are
			// separate slots, 3 and 4, so the singular and plural earn 13 and 8 to 11
			// respectively.
			case 46:
				pytanie_Final[i] = "Czego wypatrujemy na niebie?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Gwiazd";
				odpowiedz_poprawna_w_finale[i,1,0] = "Spadającej gwiazdy";
				odpowiedz_poprawna_w_finale[i,2,0] = "Chmur"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Samolotu"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Samolotów"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Jezzxcvxczioro";
				odpowiedz_poprawna_w_finale[i,0,1] = "Svzxcvłońce";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pxzcviasek";
				odpowiedz_poprawna_w_finale[i,2,1] = "Plzxcvaża";
				odpowiedz_poprawna_w_finale[i,3,1] = "Loxzcvdy"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Góxxzcvzcvry"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Jezixzcvxoro";
				break;
			// Question 47 asks what one can sign up for. Column 1 prefixes slots 0 to 3 with 'Do',
			// so 'Egzaminu' pairs with 'Do Egzaminu'. Slots 4 and 5 repeat one string in both
			// columns.
			case 47:
				pytanie_Final[i] = "Do czego można przystąpić?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Egzaminu";
				odpowiedz_poprawna_w_finale[i,1,0] = "Konkursu";
				odpowiedz_poprawna_w_finale[i,2,0] = "Matury"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Wojska"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Kosmasdasetyki"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Padasdasliwo";
				odpowiedz_poprawna_w_finale[i,0,1] = "Do Egzaminu";
				odpowiedz_poprawna_w_finale[i,1,1] = "Do Konkursu";
				odpowiedz_poprawna_w_finale[i,2,1] = "Do Matury";
				odpowiedz_poprawna_w_finale[i,3,1] = "Do Wojska"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Kosmasdasetyki"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Padasdasliwo";
				break;
			// Question 48 is 'something of May'. 'Weekend', 'Majówka', 'Pogoda', 'Deszcz' and
			// 'Urlop' fill slots 0 to 4.
			case 48:
				pytanie_Final[i] = "Coś majowego?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Weekend";
				odpowiedz_poprawna_w_finale[i,1,0] = "Majówka";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pogoda"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Deszcz"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Urlop"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Kosdfdassz";
				odpowiedz_poprawna_w_finale[i,0,1] = "Lodfsdafówka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Kuasdfsdchenka";
				odpowiedz_poprawna_w_finale[i,2,1] = "Zmafywarka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Misadfsdakrofalówka"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Zlfsadfew"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Kosadfsz";
				break;
			// Question 49 is 'underground'. 'Kret' scores 25 to 39, 'Tunel' and 'Korzenie' follow,
			// and 'Dżdżownica' in slot 3 takes the fixed 13.
			case 49:
				pytanie_Final[i] = "Pod ziemią";
				odpowiedz_poprawna_w_finale[i,0,0] = "Kret";
				odpowiedz_poprawna_w_finale[i,1,0] = "Tunel";
				odpowiedz_poprawna_w_finale[i,2,0] = "Korzenie"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Dżdżownica"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Robaki"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Śpasdfiewu";
				odpowiedz_poprawna_w_finale[i,0,1] = "Kusadfrs Prawa jazdy";
				odpowiedz_poprawna_w_finale[i,1,1] = "Kurasdfsads Angielskiego";
				odpowiedz_poprawna_w_finale[i,2,1] = "Kursfsadf Samoobrony"; 
				odpowiedz_poprawna_w_finale[i,3,1] = "Kursadfs Tańca"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Kursadfsds Pierwszej pomocy"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Kursafds Śpiewu";
				break;
			// Question 50 asks for an attribute of a fairy-tale fairy. 'Różdżka', 'Skrzydła' and
			// 'Magia' fill slots 0 to 2.
			case 50:
				pytanie_Final[i] = "Atrybut bajkowej wróżki.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Różdżka";
				odpowiedz_poprawna_w_finale[i,1,0] = "Skrzydła";
				odpowiedz_poprawna_w_finale[i,2,0] = "Magia"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Bankdfsgfdsgier"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Infodsfgdsfrmatyk"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Ingdfsgżynier";
				odpowiedz_poprawna_w_finale[i,0,1] = "Poldsfgdityk";
				odpowiedz_poprawna_w_finale[i,1,1] = "Leksfgdfsarz";
				odpowiedz_poprawna_w_finale[i,2,1] = "Prawgdsfnik";
				odpowiedz_poprawna_w_finale[i,3,1] = "Bankgfsdgier"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Progrdsfgamista"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Inżysdfgnier";
				break;
			// Question 51 is 'something dry'. 'Lód', 'Żart', 'Pracę' and 'Pustynia' fill slots 0
			// to 3, with 'Pustynia' at the fixed 13.
			case 51:
				pytanie_Final[i] = "Coś suchego";
				odpowiedz_poprawna_w_finale[i,0,0] = "Lód";
				odpowiedz_poprawna_w_finale[i,1,0] = "Żart";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pracę"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Pustynia"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Nusdafdę"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Szsdafkołę";
				odpowiedz_poprawna_w_finale[i,0,1] = "Nsdafa Brak pieniędzy";
				odpowiedz_poprawna_w_finale[i,1,1] = "Nasdfa Zdrowie";
				odpowiedz_poprawna_w_finale[i,2,1] = "Nsadfsdaa Pracę"; 
				odpowiedz_poprawna_w_finale[i,3,1] = "Nfsdafa Brak czasu"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Nsdafa Nudę"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Nsafdaa Szkołę";
				break;
			// Question 52 asks which household item is hard to move, and its text starts with a
			// lower-case letter. Column 0 holds accusative forms such as 'Lodówkę', and column 1
			// holds the nominative 'Lodówka'. 'Zlew' is identical in both columns.
			case 52:
				pytanie_Final[i] = "który sprzęt domowy trudno przesunąć?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Lodówkę";
				odpowiedz_poprawna_w_finale[i,1,0] = "Pralkę";
				odpowiedz_poprawna_w_finale[i,2,0] = "Zmywarkę"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Zlew"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Szafę"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Komodę";
				odpowiedz_poprawna_w_finale[i,0,1] = "Lodówka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Pralka";
				odpowiedz_poprawna_w_finale[i,2,1] = "Zmywarka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Zlew"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Szafa"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Komoda";
				break;
			// Question 53 asks what mistakes we make. Four kinds of error fill slots 0 to 3, plus
			// 'Małe' in slot 4, whose column-1 string is 'Duże'.
			case 53:
				pytanie_Final[i] = "Jakie błędy robimy?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Językowe";
				odpowiedz_poprawna_w_finale[i,1,0] = "Gramatyczne";
				odpowiedz_poprawna_w_finale[i,2,0] = "Życiowe"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Ortograficzne"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Małe"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Dzasdfsadiewczynę";
				odpowiedz_poprawna_w_finale[i,0,1] = "Pasadflenie";
				odpowiedz_poprawna_w_finale[i,1,1] = "Chłsadfopaka";
				odpowiedz_poprawna_w_finale[i,2,1] = "Prsdafacę";
				odpowiedz_poprawna_w_finale[i,3,1] = "Pisadfłkę"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Duże"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Dzsdafiewczynę";
				break;
			// Question 54 asks what can be pumped. 'Piłkę' and 'Materac' take the top values, and
			// slot 2 pairs 'Balona' with 'Balon'.
			case 54:
				pytanie_Final[i] = "Co można pompować?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Piłkę";
				odpowiedz_poprawna_w_finale[i,1,0] = "Materac";
				odpowiedz_poprawna_w_finale[i,2,0] = "Balona"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Wodę"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Akdfgsdtorem"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Lekdsfgfarzem";
				odpowiedz_poprawna_w_finale[i,0,1] = "Strasddsfgżakiami";
				odpowiedz_poprawna_w_finale[i,1,1] = "Piosdsfgenkarzami";
				odpowiedz_poprawna_w_finale[i,2,1] = "Balon";
				odpowiedz_poprawna_w_finale[i,3,1] = "Piłkadsfgrzami"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Aktdsfgsdforami"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Lekgdfsgarzami";
				break;
			// Question 55 is 'in the bathroom'. Six fixtures run from 'Sedes' to 'Ręcznik', one
			// per slot, so every column-0 slot has an answer.
			case 55:
				pytanie_Final[i] = "W łazience";
				odpowiedz_poprawna_w_finale[i,0,0] = "Sedes";
				odpowiedz_poprawna_w_finale[i,1,0] = "Wanna";
				odpowiedz_poprawna_w_finale[i,2,0] = "Prysznic"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Kran"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Kosz"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Ręcznik";
				odpowiedz_poprawna_w_finale[i,0,1] = "Śsdaflub";
				odpowiedz_poprawna_w_finale[i,1,1] = "Psadfdasani młoda";
				odpowiedz_poprawna_w_finale[i,2,1] = "Zafsadfasdbawa";
				odpowiedz_poprawna_w_finale[i,3,1] = "Tofsadfrt"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Zasadfsadbawa"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Wfasdfino";
				break;
			// Question 56 asks what is better not lent. 'Pieniędzy' is slot 0, 'Telefonu' slot 1,
			// 'Żony' slot 2, and 'Telewizora' slot 3 at 13.
			case 56:
				pytanie_Final[i] = "Czego lepiej nie pożyczać?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Pieniędzy";
				odpowiedz_poprawna_w_finale[i,1,0] = "Telefonu";
				odpowiedz_poprawna_w_finale[i,2,0] = "Żony"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Telewizora"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Gsdafasdaz"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Ciefsdafpło";
				odpowiedz_poprawna_w_finale[i,0,1] = "Prsdafąd";
				odpowiedz_poprawna_w_finale[i,1,1] = "Telsdafefon";
				odpowiedz_poprawna_w_finale[i,2,1] = "Insadfsdternet";
				odpowiedz_poprawna_w_finale[i,3,1] = "Telafsdafewizja"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Gaasdfsadz"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Cfasdfiepło";
				break;
			// Question 57 asks what an installation can be. 'Elektryczna', 'Gazowa', 'Grzewcza'
			// and 'Komunistyczna' fill slots 0 to 3.
			case 57:
				pytanie_Final[i] = "Jaka bywa instalacja?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Elektryczna";
				odpowiedz_poprawna_w_finale[i,1,0] = "Gazowa";
				odpowiedz_poprawna_w_finale[i,2,0] = "Grzewcza"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Komunistyczna"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Wsdafsdaizażystka"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Chfdsafsdairurg";
				odpowiedz_poprawna_w_finale[i,0,1] = "Stfsdaylistka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Denfdsaftystka";
				odpowiedz_poprawna_w_finale[i,2,1] = "Frysdafsdafzjerka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Kosadfsmetyczka"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Wizasdafsdafżystka"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Chirdsafurg";
				break;
			// Question 58 is 'in the Wild West'. Five items run from 'Kowboj' at 25 to 39 to
			// 'Lasso' at 8 to 11.
			case 58:
				pytanie_Final[i] = "Na Dzikim Zachodzie";
				odpowiedz_poprawna_w_finale[i,0,0] = "Kowboj";
				odpowiedz_poprawna_w_finale[i,1,0] = "Ranczo";
				odpowiedz_poprawna_w_finale[i,2,0] = "Szeryf"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Mustang"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Lasso"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Popuasdflarno-naukowe";
				odpowiedz_poprawna_w_finale[i,0,1] = "Podsadfsdaręcznik";
				odpowiedz_poprawna_w_finale[i,1,1] = "Powfsdaieść";
				odpowiedz_poprawna_w_finale[i,2,1] = "Porfsadfadnik";
				odpowiedz_poprawna_w_finale[i,3,1] = "Krymsdafinał"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Poesadfzja"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Popusdaflarno naukowe";
				break;
			// Question 59 asks what we catch up on. 'Prace domowe' in slot 1 pairs with 'Zadanie
			// domowe', and slot 4 repeats one string in both columns.
			case 59:
				pytanie_Final[i] = "Co nadrabiamy?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Zaległości";
				odpowiedz_poprawna_w_finale[i,1,0] = "Prace domowe";
				odpowiedz_poprawna_w_finale[i,2,0] = "Czas"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Musujsadfdsaące"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Wytrfsadfawne"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Półsłosadfsaddkie";
				odpowiedz_poprawna_w_finale[i,0,1] = "Biafsdafsdałe";
				odpowiedz_poprawna_w_finale[i,1,1] = "Zadanie domowe";
				odpowiedz_poprawna_w_finale[i,2,1] = "Czerfwone";
				odpowiedz_poprawna_w_finale[i,3,1] = "Musuadsfasdjące"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Wytrfsadfawne"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Półsłosdafdkie";
				break;
			// Question 60 asks what fish is served with. Column 1 prefixes slots 0 to 3 with 'Z',
			// for example 'Cytryną' and 'Z Cytryną' in slot 2. Slots 4 and 5 repeat the same
			// strings in both columns.
			case 60:
				pytanie_Final[i] = "Z czym podajemy rybę?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Frytkami";
				odpowiedz_poprawna_w_finale[i,1,0] = "Ziemniakami";
				odpowiedz_poprawna_w_finale[i,2,0] = "Cytryną"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Solą"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Polsadfsadfe"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Jesadfsadzioro";
				odpowiedz_poprawna_w_finale[i,0,1] = "Z Frytkami";
				odpowiedz_poprawna_w_finale[i,1,1] = "Z Ziemniakami";
				odpowiedz_poprawna_w_finale[i,2,1] = "Z Cytryną";
				odpowiedz_poprawna_w_finale[i,3,1] = "Z Solą"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Polsadfsadfe"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Jesadfsadzioro";
				break;
			// Question 61 asks what dissolves in water. Six substances fill the row, from 'Cukier'
			// at 25 to 39 down to 'Kwas' at 1 to 6.
			case 61:
				pytanie_Final[i] = "Rozpuszcza się w wodzie";
				odpowiedz_poprawna_w_finale[i,0,0] = "Cukier";
				odpowiedz_poprawna_w_finale[i,1,0] = "Sól";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pieprz"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Ocet"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Alkohol"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Kwas";
				odpowiedz_poprawna_w_finale[i,0,1] = "Telewiasdfsazyjny";
				odpowiedz_poprawna_w_finale[i,1,1] = "Samlfsadfotowy"; 
				odpowiedz_poprawna_w_finale[i,2,1] = "Rajsadfdowy"; 
				odpowiedz_poprawna_w_finale[i,3,1] = "Wycsadfsdafieczki"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Do sadfsadgarażu"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Podfsadfróży";
				break;
			// Question 62 asks what has stages. 'Bieg', 'Konkurs', 'Poród', 'Życie' and 'Gra' fill
			// slots 0 to 4.
			case 62:
				pytanie_Final[i] = "Co ma etapy?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Bieg";
				odpowiedz_poprawna_w_finale[i,1,0] = "Konkurs";
				odpowiedz_poprawna_w_finale[i,2,0] = "Poród"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Życie"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Gra"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Jaasdfjko";
				odpowiedz_poprawna_w_finale[i,0,1] = "Własdfsadosy";
				odpowiedz_poprawna_w_finale[i,1,1] = "Drfsdazewo";
				odpowiedz_poprawna_w_finale[i,2,1] = "Zafsakręt";
				odpowiedz_poprawna_w_finale[i,3,1] = "Trasadfwę"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Głfsadfowę"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Jasadfasdjko";
				break;
			// Question 63 asks for a giveaway item companies often hand out to customers.
			// 'Smycze', 'Długopis', 'Płyty' and 'Ulotki' fill slots 0 to 3.
			case 63:
				pytanie_Final[i] = "Gadżet, który firmy często rozdają klientom.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Smycze";
				odpowiedz_poprawna_w_finale[i,1,0] = "Długopis";
				odpowiedz_poprawna_w_finale[i,2,0] = "Płyty"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Ulotki"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Wybufhdgch wulkanu"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Podhgżar";
				odpowiedz_poprawna_w_finale[i,0,1] = "Trąbfdha powietrzna";
				odpowiedz_poprawna_w_finale[i,1,1] = "Tzedfhgścienie ziemi";
				odpowiedz_poprawna_w_finale[i,2,1] = "Tsgfdunami";
				odpowiedz_poprawna_w_finale[i,3,1] = "Powódź"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Wybdfguch wulkanu"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Pożfdhar";
				break;
			// Question 64 asks for an element of elegant dress. 'Garnitur', 'Muszka', 'Krawat' and
			// 'Brożka' fill slots 0 to 3.
			case 64:
				pytanie_Final[i] = "Element eleganckiego stroju.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Garnitur";
				odpowiedz_poprawna_w_finale[i,1,0] = "Muszka";
				odpowiedz_poprawna_w_finale[i,2,0] = "Krawat"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Brożka"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Paddsdafington"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Korsadfalgol";
				odpowiedz_poprawna_w_finale[i,0,1] = "Kubsdafuś Puchatek";
				odpowiedz_poprawna_w_finale[i,1,1] = "Miśsdafsad Uszatek";
				odpowiedz_poprawna_w_finale[i,2,1] = "Gumfsadfsdiś";
				odpowiedz_poprawna_w_finale[i,3,1] = "Miśafasd Jogi"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Miśfsadf Paddington"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Miśsdaf Koralgol";
				break;
			// Question 65 asks what is associated with birthdays. 'Tort' leads, and slot 3 pairs
			// 'Prezenty' with 'Prezent' under the fixed 13.
			case 65:
				pytanie_Final[i] = "Kojarzy się z urodzinami.";
				odpowiedz_poprawna_w_finale[i,0,0] = "Tort";
				odpowiedz_poprawna_w_finale[i,1,0] = "Impreza";
				odpowiedz_poprawna_w_finale[i,2,0] = "Przyjęcie"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Prezenty"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Bsdafsdauty"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Kudafsdartka";
				odpowiedz_poprawna_w_finale[i,0,1] = "Majsdafstki";
				odpowiedz_poprawna_w_finale[i,1,1] = "Spsdafsadodnie";
				odpowiedz_poprawna_w_finale[i,2,1] = "Koszsadfsadfulka";
				odpowiedz_poprawna_w_finale[i,3,1] = "Prezent"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Butysadf"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Kursdafsadftka";
				break;
			// Question 66 asks what smells. 'Perfum' and 'Perfumy' share slot 0, and 'Kwiaty' and
			// 'Kwiat' share slot 2.
			case 66:
				pytanie_Final[i] = "Co pachnie?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Perfum";
				odpowiedz_poprawna_w_finale[i,1,0] = "Dezodorant";
				odpowiedz_poprawna_w_finale[i,2,0] = "Kwiaty"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Cisdfsy"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Mosdfgdrzewie"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "sdfgdsfCedr";
				odpowiedz_poprawna_w_finale[i,0,1] = "Perfumy";
				odpowiedz_poprawna_w_finale[i,1,1] = "SosASDASDSAna";
				odpowiedz_poprawna_w_finale[i,2,1] = "Kwiat"; 
				odpowiedz_poprawna_w_finale[i,3,1] = "Csdfsadfis"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Modsdafrzew"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Ceasdfsddr";
				break;
			// Question 67 is 'at a concert', with six answers. Slot 4 pairs 'Piosenkarz' with
			// 'Piosenkarka', and slot 5 pairs 'Gwiazdy' with 'Gwiazda'.
			case 67:
				pytanie_Final[i] = "Na koncercie";
				odpowiedz_poprawna_w_finale[i,0,0] = "DJ";
				odpowiedz_poprawna_w_finale[i,1,0] = "Hałas";
				odpowiedz_poprawna_w_finale[i,2,0] = "Muzyka"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Zabawa"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Piosenkarz"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Gwiazdy";
				odpowiedz_poprawna_w_finale[i,0,1] = "Zjeżadżasdafsdlnia";
				odpowiedz_poprawna_w_finale[i,1,1] = "Piaskosdafwnica";
				odpowiedz_poprawna_w_finale[i,2,1] = "Karuasdfzela";
				odpowiedz_poprawna_w_finale[i,3,1] = "Huśtasdfawka"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Piosenkarka"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Gwiazda";
				break;
			// Question 68 asks what we feel when someone criticises us. 'Smutek', 'Żal', 'Złość'
			// and 'Stres' fill slots 0 to 3.
			case 68:
				pytanie_Final[i] = "Co czujemy, gdy ktoś nas krytykuje?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Smutek";
				odpowiedz_poprawna_w_finale[i,1,0] = "Żal";
				odpowiedz_poprawna_w_finale[i,2,0] = "Złość"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Stres"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Fistadsfgsdfszki"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Kokgdsfgosowe";
				odpowiedz_poprawna_w_finale[i,0,1] = "Włdfsgoskie";
				odpowiedz_poprawna_w_finale[i,1,1] = "Lassfdgkowe";
				odpowiedz_poprawna_w_finale[i,2,1] = "Ziesfdgdsfmne";
				odpowiedz_poprawna_w_finale[i,3,1] = "Argdsfgachidowe"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Fidsfgstaszki"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Kokdsfgosowe";
				break;
			// Question 69 is 'something angelic'. Five nouns fill slots 0 to 4, running from
			// 'Język' through 'Wyraz'.
			case 69:
				pytanie_Final[i] = "Coś anielskiego";
				odpowiedz_poprawna_w_finale[i,0,0] = "Język";
				odpowiedz_poprawna_w_finale[i,1,0] = "Włosy";
				odpowiedz_poprawna_w_finale[i,2,0] = "Wygląd"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Styl"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Wyraz"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Monidsfgsdftor";
				odpowiedz_poprawna_w_finale[i,0,1] = "Myszsdfgsfdka";
				odpowiedz_poprawna_w_finale[i,1,1] = "Klawgsdfgiatura";
				odpowiedz_poprawna_w_finale[i,2,1] = "Głdfsgośnik";
				odpowiedz_poprawna_w_finale[i,3,1] = "Pedsfgndrive"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Drudsfgkarka"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Monisdfgdfstor";
				break;
			// Question 70 asks for an athlete's outfit. Slot 0 pairs 'Dresy' with 'Dres', and
			// 'Kolce' gets the fixed 13.
			case 70:
				pytanie_Final[i] = "Strój sportowca";
				odpowiedz_poprawna_w_finale[i,0,0] = "Dresy";
				odpowiedz_poprawna_w_finale[i,1,0] = "Adidasy";
				odpowiedz_poprawna_w_finale[i,2,0] = "Korki"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Kolce"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Msdfgdsfasło"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Bałgdsfgdfswan";
				odpowiedz_poprawna_w_finale[i,0,1] = "Dres";
				odpowiedz_poprawna_w_finale[i,1,1] = "Sofdsgsdfrbet"; 
				odpowiedz_poprawna_w_finale[i,2,1] = "Czegsdfgkolada"; 
				odpowiedz_poprawna_w_finale[i,3,1] = "Śnidsfgdsfeg"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Mgdfsgdsfasło"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Bagsdfgłwan";
				break;
			// Question 71 asks for a dish whose main ingredient is milk. Five answers run from
			// 'Kefir' down to 'Lody' in slot 4.
			case 71:
				pytanie_Final[i] = "Potrawa, której głównym składnikiem jest mleko";
				odpowiedz_poprawna_w_finale[i,0,0] = "Kefir";
				odpowiedz_poprawna_w_finale[i,1,0] = "Budyń";
				odpowiedz_poprawna_w_finale[i,2,0] = "Kaszka"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Zupa mleczna"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Lody"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Orzdsafsadfechy";
				odpowiedz_poprawna_w_finale[i,0,1] = "Losdafsdda";
				odpowiedz_poprawna_w_finale[i,1,1] = "Cfsdafhipsy";
				odpowiedz_poprawna_w_finale[i,2,1] = "Josdafgurty";
				odpowiedz_poprawna_w_finale[i,3,1] = "Słosadfdycze"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Żesdaflki"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Orzesadchy";
				break;
			// Question 72 asks for a place for a date. 'Kino', 'Restauracja', 'Park' and 'Jezioro'
			// fill slots 0 to 3.
			case 72:
				pytanie_Final[i] = "Miejsce na randkę";
				odpowiedz_poprawna_w_finale[i,0,0] = "Kino";
				odpowiedz_poprawna_w_finale[i,1,0] = "Restauracja";
				odpowiedz_poprawna_w_finale[i,2,0] = "Park"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Jezioro"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Bansafdkowa"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Giefsadfłdowa";
				odpowiedz_poprawna_w_finale[i,0,1] = "Zddsafsadjęciowa";
				odpowiedz_poprawna_w_finale[i,1,1] = "Ślfsdafsdubna";
				odpowiedz_poprawna_w_finale[i,2,1] = "Egzamafsdafinacyjna";
				odpowiedz_poprawna_w_finale[i,3,1] = "Terasdafpeutyczna"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Bansdafkowa"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Gisdfasełdowa";
				break;
			// Question 73 asks for an Olympic discipline. 'Bieg' also leads question 62, and if
			// both questions are chosen, each row's slot 0 gets its own independent value.
			case 73:
				pytanie_Final[i] = "Dyscyplina olimpijska";
				odpowiedz_poprawna_w_finale[i,0,0] = "Bieg";
				odpowiedz_poprawna_w_finale[i,1,0] = "Rzut dyskiem";
				odpowiedz_poprawna_w_finale[i,2,0] = "Rzut oszczepem"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Skok w dal"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Rzut kulą"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Powadsfiatu";
				odpowiedz_poprawna_w_finale[i,0,1] = "Msdafsdafiasta";
				odpowiedz_poprawna_w_finale[i,1,1] = "Gsadfminy";
				odpowiedz_poprawna_w_finale[i,2,1] = "Wojesdfawódzki";
				odpowiedz_poprawna_w_finale[i,3,1] = "Stansadfasdu cywilnego"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Prasadfsdafcy"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Miasadfasdfsta";
				break;
			// Question 74 is 'for baking'. The answers run from 'Proszek' through 'Blacha' in
			// slots 0 to 4.
			case 74:
				pytanie_Final[i] = "Do pieczenia";
				odpowiedz_poprawna_w_finale[i,0,0] = "Proszek";
				odpowiedz_poprawna_w_finale[i,1,0] = "Piekarnik";
				odpowiedz_poprawna_w_finale[i,2,0] = "Taca"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Papier"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Blacha"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Wodasdfsdana";
				odpowiedz_poprawna_w_finale[i,0,1] = "Pofsadfżarna";
				odpowiedz_poprawna_w_finale[i,1,1] = "Miesadfjska";
				odpowiedz_poprawna_w_finale[i,2,1] = "Grsadfsdaniczna";
				odpowiedz_poprawna_w_finale[i,3,1] = "Ceafsadlna"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Ocfsdafshrony Kolei"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Woadfdna";
				break;
			// Question 75 asks what Americans most like to eat. Plural column-0 forms pair with
			// singulars in slots 0, 2 and 3, for example 'Hamburgery' with 'Hamburger'.
			case 75:
				pytanie_Final[i] = "Co najchętniej jedzą Amerykanie?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Hamburgery";
				odpowiedz_poprawna_w_finale[i,1,0] = "Frytki";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pizze"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Hot dogi"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Chipsy"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Gryasdfsdczana";
				odpowiedz_poprawna_w_finale[i,0,1] = "Hamburger";
				odpowiedz_poprawna_w_finale[i,1,1] = "Mądsfka Ziemniacasdfsadfzana";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pizza";
				odpowiedz_poprawna_w_finale[i,3,1] = "Hot dog"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Mądsafka Rasdfsdaazowa"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Mąsdfka sadfsdGryczana";
				break;
			// Question 76 is 'in church'. Six answers run from 'Ksiądz' to 'Ławki', filling every
			// column-0 slot.
			case 76:
				pytanie_Final[i] = "W kościele";
				odpowiedz_poprawna_w_finale[i,0,0] = "Ksiądz";
				odpowiedz_poprawna_w_finale[i,1,0] = "Ołtarz";
				odpowiedz_poprawna_w_finale[i,2,0] = "Nawa"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Tabernakulum"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Konfesjonał"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Ławki";
				odpowiedz_poprawna_w_finale[i,0,1] = "Kisadfna";
				odpowiedz_poprawna_w_finale[i,1,1] = "Ressadftauracji";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pasadfrku";
				odpowiedz_poprawna_w_finale[i,3,1] = "Basadfru"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Na isdafmprezę"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Na sasdfpacer";
				break;
			// Question 77 asks which products are most often counterfeited. 'Telefon' leads, and
			// slot 2 pairs 'Samochód' with 'Samochody'.
			case 77:
				pytanie_Final[i] = "Najczęściej podrabiane produkty";
				odpowiedz_poprawna_w_finale[i,0,0] = "Telefon";
				odpowiedz_poprawna_w_finale[i,1,0] = "Koszulka";
				odpowiedz_poprawna_w_finale[i,2,0] = "Samochód"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Buty"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Ubrania"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Njasdfu mobile";
				odpowiedz_poprawna_w_finale[i,0,1] = "Plasdfay";
				odpowiedz_poprawna_w_finale[i,1,1] = "Psadflus";
				odpowiedz_poprawna_w_finale[i,2,1] = "Samochody";
				odpowiedz_poprawna_w_finale[i,3,1] = "T-msadfsdaobile"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Visadffrgin mobile"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Nasdfju mobile";
				break;
			// Question 78 is 'something low'. Slots 0 to 4 pair singular with plural, from
			// 'Hobbit' with 'Hobbici' through 'Krasnolud' with 'Krasnoludki'.
			case 78:
				pytanie_Final[i] = "Coś niskiego";
				odpowiedz_poprawna_w_finale[i,0,0] = "Hobbit";
				odpowiedz_poprawna_w_finale[i,1,0] = "Karzeł";
				odpowiedz_poprawna_w_finale[i,2,0] = "Krasnal"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Gnom"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Krasnolud"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Minsdafge";
				odpowiedz_poprawna_w_finale[i,0,1] = "Hobbici";
				odpowiedz_poprawna_w_finale[i,1,1] = "Karły";
				odpowiedz_poprawna_w_finale[i,2,1] = "Krasnale";
				odpowiedz_poprawna_w_finale[i,3,1] = "Gnomy"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Krasnoludki"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Ewasadf Minge";
				break;
			// Question 79 asks for an animal without fur. 'Świnia', 'Krowa', 'Krokodyl',
			// 'Aligator' and 'Jeż' fill slots 0 to 4.
			case 79:
				pytanie_Final[i] = "Zwierzę bez sierści";
				odpowiedz_poprawna_w_finale[i,0,0] = "Świnia";
				odpowiedz_poprawna_w_finale[i,1,0] = "Krowa";
				odpowiedz_poprawna_w_finale[i,2,0] = "Krokodyl"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Aligator"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Jeż"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "Cosdfama";
				odpowiedz_poprawna_w_finale[i,0,1] = "Lasadfsaddy Pank";
				odpowiedz_poprawna_w_finale[i,1,1] = "Dfsdafżem";
				odpowiedz_poprawna_w_finale[i,2,1] = "Pesdafrfect";
				odpowiedz_poprawna_w_finale[i,3,1] = "Irsadfsa"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Kuadfsadlt"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Cofsadma";
				break;
			// Question 80 is the highest number the switch handles, and 'Znaczki' through 'Grzyby'
			// fill slots 0 to 4. A row whose number is 0, negative or above 80 matches no case, so
			// it keeps whatever text it held before, next to freshly drawn points.
			case 80:
				pytanie_Final[i] = "Co zbieramy?";
				odpowiedz_poprawna_w_finale[i,0,0] = "Znaczki";
				odpowiedz_poprawna_w_finale[i,1,0] = "Naklejki";
				odpowiedz_poprawna_w_finale[i,2,0] = "Pieniądze"; 
				odpowiedz_poprawna_w_finale[i,3,0] = "Monety"; 
				odpowiedz_poprawna_w_finale[i,4,0] = "Grzyby"; 
				odpowiedz_poprawna_w_finale[i,5,0] = "AC asdfMilan";
				odpowiedz_poprawna_w_finale[i,0,1] = "Rsdafeal";
				odpowiedz_poprawna_w_finale[i,1,1] = "Basadfrcelona";
				odpowiedz_poprawna_w_finale[i,2,1] = "Basdafyern";
				odpowiedz_poprawna_w_finale[i,3,1] = "Juvsadfentus"; 
				odpowiedz_poprawna_w_finale[i,4,1] = "Mansadfchester"; 
				odpowiedz_poprawna_w_finale[i,5,1] = "Milasadfn";
				break;
			}
		}
	}
}
