namespace Google2u {
 using System;
 using System.Collections.Generic;
 using UnityEngine;
 /// <summary>
 /// Sealed table of localized game text. Each row holds an ID, its English text and its Spanish
 /// text, and there is a single shared instance reached through Instance.
 /// </summary>
 public sealed class Game : IGoogle2uDB {
  /// <summary>
  /// Row lookups use each member's numeric position as an index into Rows. The order here must
  /// therefore match the order of the Rows.Add calls in the constructor exactly. Inserting or
  /// reordering a member without doing the same there makes every later lookup return the wrong
  /// text.
  /// </summary>
  public enum rowIds {
   Tutorial_1,
   Tutorial_2,
   Tutorial_3,
   Tutorial_4,
   Tutorial_5,
   Tutorial_6,
   Tutorial_7,
   Tutorial_8,
   Tutorial_9,
   Tutorial_10,
   Tutorial_11,
   Tutorial_12,
   Tutorial_13,
   Tutorial_14,
   Tutorial_15,
   Tutorial_16,
   str_tomes,
   str_alchemists,
   str_shop,
   str_settings,
   str_cauldrons,
   str_current,
   str_buy,
   str_deal_week,
   str_ingredients,
   str_creations,
   notification_1,
   notification_2,
   notification_3,
   notification_6h,
   notification_12h,
   notification_48h,
   notification_76h,
   str_yes,
   str_no,
   str_failed,
   str_confirm,
   str_forgot,
   str_share_ingredient,
   str_share_ingredient2,
   str_share_creation,
   str_share_creation2,
   str_share_alchemist,
   notification_dailyreward,
   str_deal_1,
   str_deal_2,
   str_deal_3,
   str_deal_4,
   str_language,
   str_audio,
   str_notifications,
   str_restore,
   Tutorial_17,
   Tutorial_18,
   str_attendance,
   str_tips_tricks,
   str_write_spell,
   tutorial_tips_tricks,
   tips_tricks_1,
   tips_tricks_2,
   tips_tricks_3,
   tips_tricks_4,
   tips_tricks_5,
   tips_tricks_6,
   review_prompt,
   review_prompt_no,
   review_prompt_later,
   review_prompt_yes,
  }

  /// <summary>
  /// Parallel list of row names in the same order as rowIds. Keep both lists aligned when adding
  /// rows.
  /// </summary>
  public string[] rowNames = new string[] {
   "Tutorial_1",
   "Tutorial_2",
   "Tutorial_3",
   "Tutorial_4",
   "Tutorial_5",
   "Tutorial_6",
   "Tutorial_7",
   "Tutorial_8",
   "Tutorial_9",
   "Tutorial_10",
   "Tutorial_11",
   "Tutorial_12",
   "Tutorial_13",
   "Tutorial_14",
   "Tutorial_15",
   "Tutorial_16",
   "str_tomes",
   "str_alchemists",
   "str_shop",
   "str_settings",
   "str_cauldrons",
   "str_current",
   "str_buy",
   "str_deal_week",
   "str_ingredients",
   "str_creations",
   "notification_1",
   "notification_2",
   "notification_3",
   "notification_6h",
   "notification_12h",
   "notification_48h",
   "notification_76h",
   "str_yes",
   "str_no",
   "str_failed",
   "str_confirm",
   "str_forgot",
   "str_share_ingredient",
   "str_share_ingredient2",
   "str_share_creation",
   "str_share_creation2",
   "str_share_alchemist",
   "notification_dailyreward",
   "str_deal_1",
   "str_deal_2",
   "str_deal_3",
   "str_deal_4",
   "str_language",
   "str_audio",
   "str_notifications",
   "str_restore",
   "Tutorial_17",
   "Tutorial_18",
   "str_attendance",
   "str_tips_tricks",
   "str_write_spell",
   "tutorial_tips_tricks",
   "tips_tricks_1",
   "tips_tricks_2",
   "tips_tricks_3",
   "tips_tricks_4",
   "tips_tricks_5",
   "tips_tricks_6",
   "review_prompt",
   "review_prompt_no",
   "review_prompt_later",
   "review_prompt_yes"};
  /// <summary>
  /// Filled once by the constructor, in rowIds order. Position n holds the row for enum value n.
  /// </summary>
  public List <GameRow> Rows = new List <GameRow> ();
  /// <summary>
  /// Construct the Game with rows initialized
  /// </summary>
  private Game () {
   // ID "Tutorial_1" Text<"Welcome to Alchademy! Mix different ingredients to make amazing creations."> Text_Spanish<"¡Bienvenido a Alchademy! Mezcla los diferentes ingredientes para hacer increíbles creaciones.">
   Rows.Add (new GameRow (
    "Tutorial_1",
    "Welcome to Alchademy! Mix different ingredients to make amazing creations.",
    "¡Bienvenido a Alchademy! Mezcla los diferentes ingredientes para hacer increíbles creaciones."));
   // ID "Tutorial_2" Text<"These are your ingredients."> Text_Spanish<"Éstos son tus ingredientes. ">
   Rows.Add (new GameRow (
    "Tutorial_2",
    "These are your ingredients.",
    "Éstos son tus ingredientes. "));
   // ID "Tutorial_3" Text<"Drag or tap TWO ingredients to add them to the cauldron."> Text_Spanish<"Arrastra o dale tap a DOS ingredientes para añadirlos al caldero.">
   Rows.Add (new GameRow (
    "Tutorial_3",
    "Drag or tap TWO ingredients to add them to the cauldron.",
    "Arrastra o dale tap a DOS ingredientes para añadirlos al caldero."));
   // ID "Tutorial_4" Text<"Great! \n\nPress the 'mix' button to start the process. "> Text_Spanish<"¡Bien!\n\nPresiona el botón de mezclar para comenzar el proceso.">
   Rows.Add (new GameRow (
    "Tutorial_4",
    "Great! \n\nPress the 'mix' button to start the process. ",
    "¡Bien!\n\nPresiona el botón de mezclar para comenzar el proceso."));
   // ID "Tutorial_5" Text<"Let's wait for the mixture to be complete."> Text_Spanish<"Esperemos a que termine la mezcla.">
   Rows.Add (new GameRow (
    "Tutorial_5",
    "Let's wait for the mixture to be complete.",
    "Esperemos a que termine la mezcla."));
   // ID "Tutorial_6" Text<"Your mixture is complete. Tap to find out what you made."> Text_Spanish<"¡Tu mezcla está completa! Dale tap para ver qué creaste.">
   Rows.Add (new GameRow (
    "Tutorial_6",
    "Your mixture is complete. Tap to find out what you made.",
    "¡Tu mezcla está completa! Dale tap para ver qué creaste."));
   // ID "Tutorial_7" Text<"Up there is your collection book with all the information about ingredients and your other creations."> Text_Spanish<"Ahí arriba está tu libro con toda la información de los ingredientes y tus creaciones.">
   Rows.Add (new GameRow (
    "Tutorial_7",
    "Up there is your collection book with all the information about ingredients and your other creations.",
    "Ahí arriba está tu libro con toda la información de los ingredientes y tus creaciones."));
   // ID "Tutorial_8" Text<"Here's your money and your gems."> Text_Spanish<"Aquí está tu dinero y tus gemas.">
   Rows.Add (new GameRow (
    "Tutorial_8",
    "Here's your money and your gems.",
    "Aquí está tu dinero y tus gemas."));
   // ID "Tutorial_9" Text<"Completely fill your books and unlock new ones! Let's get going! Start mixing."> Text_Spanish<"Llena tus libros completamente y desbloquea nuevos. ¡Empieza ahora mezclando algo más!">
   Rows.Add (new GameRow (
    "Tutorial_9",
    "Completely fill your books and unlock new ones! Let's get going! Start mixing.",
    "Llena tus libros completamente y desbloquea nuevos. ¡Empieza ahora mezclando algo más!"));
   // ID "Tutorial_10" Text<"Some of the bubbles have surprises. Tap them to take what's inside."> Text_Spanish<"Algunas burbujas tienen sorpresas. Dales tap para obtener su contenido.">
   Rows.Add (new GameRow (
    "Tutorial_10",
    "Some of the bubbles have surprises. Tap them to take what's inside.",
    "Algunas burbujas tienen sorpresas. Dales tap para obtener su contenido."));
   // ID "Tutorial_11" Text<"Want to change your alchemist?! Here are some gems. Unlock a new alchemist by tapping the button below."> Text_Spanish<"¿Quieres cambiar tu alquimista? Toma unas gemas. Desbloquea un nuevo alquimista presionando el botón de aquí abajo.">
   Rows.Add (new GameRow (
    "Tutorial_11",
    "Want to change your alchemist?! Here are some gems. Unlock a new alchemist by tapping the button below.",
    "¿Quieres cambiar tu alquimista? Toma unas gemas. Desbloquea un nuevo alquimista presionando el botón de aquí abajo."));
   // ID "Tutorial_12" Text<"Tired of waiting? Speed up your mixture with the hourglass. Don't worry, the first one is free."> Text_Spanish<"¿Cansado de esperar tanto? Acelera tu mezcla con el reloj de arena. No te preocupes, el primero es gratis.">
   Rows.Add (new GameRow (
    "Tutorial_12",
    "Tired of waiting? Speed up your mixture with the hourglass. Don't worry, the first one is free.",
    "¿Cansado de esperar tanto? Acelera tu mezcla con el reloj de arena. No te preocupes, el primero es gratis."));
   // ID "Tutorial_13" Text<"I have a feeling you'll be a great alchemist. If you have questions or just wanna change some configurations, try the menu in the corner. "> Text_Spanish<"Tengo el presentimiento de que serás un gran alquimista. Si tienes alguna duda o quieres cambiar las configuraciones, entra al menú que está en la esquina.">
   Rows.Add (new GameRow (
    "Tutorial_13",
    "I have a feeling you'll be a great alchemist. If you have questions or just wanna change some configurations, try the menu in the corner. ",
    "Tengo el presentimiento de que serás un gran alquimista. Si tienes alguna duda o quieres cambiar las configuraciones, entra al menú que está en la esquina."));
   // ID "Tutorial_14" Text<"Huh, this alchemy thing is not as easy as it seems. Not all the combinations create something new. "> Text_Spanish<"Huh, la alquimia no es algo tan fácil como parece. No todas las combinaciones crean algo nuevo.">
   Rows.Add (new GameRow (
    "Tutorial_14",
    "Huh, this alchemy thing is not as easy as it seems. Not all the combinations create something new. ",
    "Huh, la alquimia no es algo tan fácil como parece. No todas las combinaciones crean algo nuevo."));
   // ID "Tutorial_15" Text<"Having trouble? Pay attention to the dots around the cauldron. More dots, more combos. Also, the water changes color sometimes. "> Text_Spanish<"¿Está difícil? Pon atención a los puntos en la orilla del caldero. Entre más puntos, más combinaciones. También ve el agua, a veces cambia de color.">
   Rows.Add (new GameRow (
    "Tutorial_15",
    "Having trouble? Pay attention to the dots around the cauldron. More dots, more combos. Also, the water changes color sometimes. ",
    "¿Está difícil? Pon atención a los puntos en la orilla del caldero. Entre más puntos, más combinaciones. También ve el agua, a veces cambia de color."));
   // ID "Tutorial_16" Text<"Your mixtures are stored in the collections book. When you finish a book you'll unlock the next one. "> Text_Spanish<"Tus mezclas se guardan en cada libro que tienes. Cuando completas un libro, el siguiente se desbloquea.">
   Rows.Add (new GameRow (
    "Tutorial_16",
    "Your mixtures are stored in the collections book. When you finish a book you'll unlock the next one. ",
    "Tus mezclas se guardan en cada libro que tienes. Cuando completas un libro, el siguiente se desbloquea."));
   // ID "str_tomes" Text<"Books"> Text_Spanish<"Libros">
   Rows.Add (new GameRow (
    "str_tomes",
    "Books",
    "Libros"));
   // ID "str_alchemists" Text<"Alchemists"> Text_Spanish<"Alquimistas">
   Rows.Add (new GameRow (
    "str_alchemists",
    "Alchemists",
    "Alquimistas"));
   // ID "str_shop" Text<"Shop"> Text_Spanish<"Tienda">
   Rows.Add (new GameRow (
    "str_shop",
    "Shop",
    "Tienda"));
   // ID "str_settings" Text<"Settings"> Text_Spanish<"Ajustes">
   Rows.Add (new GameRow (
    "str_settings",
    "Settings",
    "Ajustes"));
   // ID "str_cauldrons" Text<"Cauldrons"> Text_Spanish<"Calderos">
   Rows.Add (new GameRow (
    "str_cauldrons",
    "Cauldrons",
    "Calderos"));
   // ID "str_current" Text<"Current"> Text_Spanish<"Actual">
   Rows.Add (new GameRow (
    "str_current",
    "Current",
    "Actual"));
   // ID "str_buy" Text<"Buy"> Text_Spanish<"Comprar">
   Rows.Add (new GameRow (
    "str_buy",
    "Buy",
    "Comprar"));
   // ID "str_deal_week" Text<"Deal of the week"> Text_Spanish<"Oferta de la semana">
   Rows.Add (new GameRow (
    "str_deal_week",
    "Deal of the week",
    "Oferta de la semana"));
   // ID "str_ingredients" Text<"Ingredients"> Text_Spanish<"Ingredientes">
   Rows.Add (new GameRow (
    "str_ingredients",
    "Ingredients",
    "Ingredientes"));
   // ID "str_creations" Text<"Creations"> Text_Spanish<"Creaciones">
   Rows.Add (new GameRow (
    "str_creations",
    "Creations",
    "Creaciones"));
   // ID "notification_1" Text<"Your mixture is ready!"> Text_Spanish<"¡Tu mezcla está lista!">
   Rows.Add (new GameRow (
    "notification_1",
    "Your mixture is ready!",
    "¡Tu mezcla está lista!"));
   // ID "notification_2" Text<"Psst, psst... come see what your alchemist made."> Text_Spanish<"Psst, psst... ven a ver lo que hizo tu alquimista. ">
   Rows.Add (new GameRow (
    "notification_2",
    "Psst, psst... come see what your alchemist made.",
    "Psst, psst... ven a ver lo que hizo tu alquimista. "));
   // ID "notification_3" Text<"The alchemist has something to show you."> Text_Spanish<"El alquimista tiene algo que mostrarte.">
   Rows.Add (new GameRow (
    "notification_3",
    "The alchemist has something to show you.",
    "El alquimista tiene algo que mostrarte."));
   // ID "notification_6h" Text<"Don't forget to check your mixture. Wonders await!"> Text_Spanish<"No olvides revisar tu mezcla. ¡Maravillas te esperan!">
   Rows.Add (new GameRow (
    "notification_6h",
    "Don't forget to check your mixture. Wonders await!",
    "No olvides revisar tu mezcla. ¡Maravillas te esperan!"));
   // ID "notification_12h" Text<"What could it be?! What curious thing have you created?!"> Text_Spanish<"¿Qué podrá ser? ¿Qué cosa curiosa has creado?">
   Rows.Add (new GameRow (
    "notification_12h",
    "What could it be?! What curious thing have you created?!",
    "¿Qué podrá ser? ¿Qué cosa curiosa has creado?"));
   // ID "notification_48h" Text<"Bippity boppity boo!!! What mystical thing have you created?"> Text_Spanish<"¡Bippity boppity boo! ¿Qué cosa mística has creado?">
   Rows.Add (new GameRow (
    "notification_48h",
    "Bippity boppity boo!!! What mystical thing have you created?",
    "¡Bippity boppity boo! ¿Qué cosa mística has creado?"));
   // ID "notification_76h" Text<"The Alchademy will be closing soon. Claim your mixture before your alchemist goes on break."> Text<"The Alchademy will be closing soon. Claim your mixture before your alchemist goes on break."> Text_Spanish<"Alchademy está por cerrar. Reclama tu mezcla antes de que los alquimistas se vayan.">
   Rows.Add (new GameRow (
    "notification_76h",
    "The Alchademy will be closing soon. Claim your mixture before your alchemist goes on break.",
    "Alchademy está por cerrar. Reclama tu mezcla antes de que los alquimistas se vayan."));
   // ID "str_yes" Text<"Yes"> Text<"Yes"> Text<"Yes"> Text<"Yes"> Text_Spanish<"Sí">
   Rows.Add (new GameRow (
    "str_yes",
    "Yes",
    "Sí"));
   // ID "str_no" Text<"No"> Text<"No"> Text<"No"> Text<"No"> Text_Spanish<"No">
   Rows.Add (new GameRow (
    "str_no",
    "No",
    "No"));
   // ID "str_failed" Text<"Mixture failed"> Text_Spanish<"Mezcla fallida">
   Rows.Add (new GameRow (
    "str_failed",
    "Mixture failed",
    "Mezcla fallida"));
   // ID "str_confirm" Text<"Are you sure?"> Text_Spanish<"¿Estás seguro?">
   Rows.Add (new GameRow (
    "str_confirm",
    "Are you sure?",
    "¿Estás seguro?"));
   // ID "str_forgot" Text<"Hey, don't forget to mix ingredients before leaving!"> Text_Spanish<"Oye, que no se te olvide mezclar ingredientes antes de irte. ">
   Rows.Add (new GameRow (
    "str_forgot",
    "Hey, don't forget to mix ingredients before leaving!",
    "Oye, que no se te olvide mezclar ingredientes antes de irte. "));
   // ID "str_share_ingredient" Text<"Check out this creepy ingredient #Alchademy"> Text_Spanish<"Mira este horripilante ingrediente #Alchademy">
   Rows.Add (new GameRow (
    "str_share_ingredient",
    "Check out this creepy ingredient #Alchademy www.brewing-game.example/share",
    "Mira este horripilante ingrediente #Alchademy www.brewing-game.example/share"));
   // ID "str_share_ingredient2" Text<"Just like mamma's cooking #Alchademy"> Text_Spanish<"Justo como lo cocinaba mamá #Alchademy">
   Rows.Add (new GameRow (
    "str_share_ingredient2",
    "Just like mamma's cooking #Alchademy www.brewing-game.example/share",
    "Justo como lo cocinaba mamá #Alchademy www.brewing-game.example/share"));
   // ID "str_share_creation" Text<"My creation. It's alive. It's allliiivveeee #Alchademy"> Text_Spanish<"Mi creación... ¡Está viva! ¡Vivaaaaaaa! #Alchademy">
   Rows.Add (new GameRow (
    "str_share_creation",
    "My creation. It's alive. It's allliiivveeee #Alchademy www.brewing-game.example/share",
    "Mi creación... ¡Está viva! ¡Vivaaaaaaa! #Alchademy www.brewing-game.example/share"));
   // ID "str_share_creation2" Text<"Ummm...what is this??? #Alchademy"> Text_Spanish<"Mmmmm, ¿qué es esto? #Alchademy">
   Rows.Add (new GameRow (
    "str_share_creation2",
    "Ummm...what is this??? #Alchademy www.brewing-game.example/share",
    "Mmmmm, ¿qué es esto? #Alchademy www.brewing-game.example/share"));
   // ID "str_share_alchemist" Text<"Check out my new alchemist #Alchademy"> Text_Spanish<"Mira mi nuevo alquimista #Alchademy">
   Rows.Add (new GameRow (
    "str_share_alchemist",
    "Check out my new alchemist #Alchademy www.brewing-game.example/share",
    "Mira mi nuevo alquimista #Alchademy www.brewing-game.example/share"));
   // ID "notification_dailyreward" Text<"Visit Alchademy and claim your daily reward!"> Text_Spanish<"Visita Alchademy y pide tu regalo del día. ">
   Rows.Add (new GameRow (
    "notification_dailyreward",
    "Visit Alchademy and claim your daily reward!",
    "Visita Alchademy y pide tu regalo del día. "));
   // ID "str_deal_1" Text<"The Wizard's Bucket"> Text<"The Wizard's Bucket"> Text<"The Wizard's Bucket"> Text<"The Wizard's Bucket"> Text_Spanish<"La Cubeta del Mago">
   Rows.Add (new GameRow (
    "str_deal_1",
    "The Wizard's Bucket",
    "La Cubeta del Mago"));
   // ID "str_deal_2" Text<"Witch's Safe"> Text<"Witch's Safe"> Text<"Witch's Safe"> Text<"Witch's Safe"> Text_Spanish<"La Caja Fuerte de la Bruja">
   Rows.Add (new GameRow (
    "str_deal_2",
    "Witch's Safe",
    "La Caja Fuerte de la Bruja"));
   // ID "str_deal_3" Text<"Blackbeard's Chest"> Text<"Blackbeard's Chest"> Text<"Blackbeard's Chest"> Text<"Blackbeard's Chest"> Text_Spanish<"El Cofre de Barbanegra">
   Rows.Add (new GameRow (
    "str_deal_3",
    "Blackbeard's Chest",
    "El Cofre de Barbanegra"));
   // ID "str_deal_4" Text<"Merlin's Treasure"> Text<"Merlin's Treasure"> Text<"Merlin's Treasure"> Text<"Merlin's Treasure"> Text_Spanish<"El Tesoro de Merlin">
   Rows.Add (new GameRow (
    "str_deal_4",
    "Merlin's Treasure",
    "El Tesoro de Merlin"));
   // ID "str_language" Text<"Language"> Text_Spanish<"Lenguaje ">
   Rows.Add (new GameRow (
    "str_language",
    "Language",
    "Lenguaje "));
   // ID "str_audio" Text<"Audio"> Text_Spanish<"Audio">
   Rows.Add (new GameRow (
    "str_audio",
    "Audio",
    "Audio"));
   // ID "str_notifications" Text<"Notifications"> Text_Spanish<"Notificaciones">
   Rows.Add (new GameRow (
    "str_notifications",
    "Notifications",
    "Notificaciones"));
   // ID "str_restore" Text<"Restore Purchases"> Text_Spanish<"Restaurar Compras">
   Rows.Add (new GameRow (
    "str_restore",
    "Restore Purchases",
    "Restaurar Compras"));
   // ID "Tutorial_17" Text<"Wow! Your first creation. Creations can’t be mixed with other Ingredients. But they sure are cool. Collect them all!"> Text_Spanish<"¡Wow! Tu primera Creación. Las Creaciones no pueden mezclarse con otros Ingredientes. Pero son muy interesantes. ¡Colecciónalas todas!">
   Rows.Add (new GameRow (
    "Tutorial_17",
    "Wow! Your first creation. Creations can’t be mixed with other Ingredients. But they sure are cool. Collect them all!",
    "¡Wow! Tu primera Creación. Las Creaciones no pueden mezclarse con otros Ingredientes. Pero son muy interesantes. ¡Colecciónalas todas!"));
   // ID "Tutorial_18" Text<"Congrats! You just completed your first book. Go get the next one for free in the Books section."> Text_Spanish<"¡Felicidades! Acabas de completar tu primer libro. Desbloquea el siguiente gratis en la sección de libros.">
   Rows.Add (new GameRow (
    "Tutorial_18",
    "Congrats! You just completed your first book. Go get the next one for free in the Books section.",
    "¡Felicidades! Acabas de completar tu primer libro. Desbloquea el siguiente gratis en la sección de libros."));
   // ID "str_attendance" Text<"Attendance Reward"> Text<"Attendance Reward"> Text<"Attendance Reward"> Text<"Attendance Reward"> Text_Spanish<"Premio por Asistencia">
   Rows.Add (new GameRow (
    "str_attendance",
    "Attendance Reward",
    "Premio por Asistencia"));
   // ID "str_tips_tricks" Text<"Tips & Tricks"> Text_Spanish<"Tips y Trucos">
   Rows.Add (new GameRow (
    "str_tips_tricks",
    "Tips & Tricks",
    "Tips y Trucos"));
   // ID "str_write_spell" Text<"Write a spell"> Text_Spanish<"Escribe un hechizo">
   Rows.Add (new GameRow (
    "str_write_spell",
    "Write a spell",
    "Escribe un hechizo"));
   // ID "tutorial_tips_tricks" Text<"Are you still having trouble? Go read our tips and tricks."> Text_Spanish<"¿Sigues teniendo problemas? Ve a leer nuestros tips y trucos.">
   Rows.Add (new GameRow (
    "tutorial_tips_tricks",
    "Are you still having trouble? Go read our tips and tricks.",
    "¿Sigues teniendo problemas? Ve a leer nuestros tips y trucos."));
   // ID "tips_tricks_1" Text<"In Alchademy nothing is random. Every combination you make has the same results. You know what they say about doing the same thing and expecting different results, right?"> Text_Spanish<"En Alchademy nada es al azar. Cada combinación que hagas da los mismos resultados. Sí sabes lo que dicen de hacer las mismas cosas y esperar resultados diferentes, ¿verdad?">
   Rows.Add (new GameRow (
    "tips_tricks_1",
    "In Alchademy nothing is random. Every combination you make has the same results. You know what they say about doing the same thing and expecting different results, right?",
    "En Alchademy nada es al azar. Cada combinación que hagas da los mismos resultados. Sí sabes lo que dicen de hacer las mismas cosas y esperar resultados diferentes, ¿verdad?"));
   // ID "tips_tricks_2" Text<"See the bubbles coming from the cauldron when performing a mixture? Tap them. Some of them have coins. You might even get a gem or two."> Text_Spanish<"¿Ves las burbujas que salen del caldero cuando haces una mezcla? Dales tap, algunas tienen monedas o gemas.">
   Rows.Add (new GameRow (
    "tips_tricks_2",
    "See the bubbles coming from the cauldron when performing a mixture? Tap them. Some of them have coins. You might even get a gem or two.",
    "¿Ves las burbujas que salen del caldero cuando haces una mezcla? Dales tap, algunas tienen monedas o gemas."));
   // ID "tips_tricks_3" Text<"When an ingredient is added to the cauldron, lights appear on the rim. The number of dots that light up represents how many combinations that ingredient still has left. Remember this."> Text_Spanish<"Cuando un ingrediente es añadido al caldero aparecen unas luces en el borde. El número de puntos encendidos representa cuántas combinaciones tiene ese ingrediente todavía. Que no se te olvide.">
   Rows.Add (new GameRow (
    "tips_tricks_3",
    "When an ingredient is added to the cauldron, lights appear on the rim. The number of dots that light up represents how many combinations that ingredient still has left. Remember this.",
    "Cuando un ingrediente es añadido al caldero aparecen unas luces en el borde. El número de puntos encendidos representa cuántas combinaciones tiene ese ingrediente todavía. Que no se te olvide."));
   // ID "tips_tricks_4" Text<"Pay attention to the water when a second ingredient is added to the cauldron. Does it turn red? You're already tried that combination."> Text_Spanish<"Ponle atención al agua cuando añadas el segundo ingrediente al caldero. ¿Cambia de color a rojo? Eso significa que ya hiciste esa combinación antes.">
   Rows.Add (new GameRow (
    "tips_tricks_4",
    "Pay attention to the water when a second ingredient is added to the cauldron. Does it turn red? You're already tried that combination.",
    "Ponle atención al agua cuando añadas el segundo ingrediente al caldero. ¿Cambia de color a rojo? Eso significa que ya hiciste esa combinación antes."));
   // ID "tips_tricks_5" Text<"Want to unlock the next book for free? Collect all the Ingredients & Creations in the prior book."> Text_Spanish<"¿Quieres desbloquear el siguiente libro gratis? Consigue todos los ingredientes y creaciones en el libro anterior.">
   Rows.Add (new GameRow (
    "tips_tricks_5",
    "Want to unlock the next book for free? Collect all the Ingredients & Creations in the prior book.",
    "¿Quieres desbloquear el siguiente libro gratis? Consigue todos los ingredientes y creaciones en el libro anterior."));
   // ID "tips_tricks_6" Text<"Bothered by too many "failed mixtures"? Don't be. Those things build something interesting."> Text_Spanish<"¿Estás cansado de muchas "mezclas fallidas"? No te preocupes. Esas cosas extrañas arman algo interesante.">
   Rows.Add (new GameRow (
    "tips_tricks_6",
    "Bothered by too many \"failed mixtures\"? Don't be. Those things build something interesting.",
    "¿Estás cansado de muchas \"mezclas fallidas\"? No te preocupes. Esas cosas extrañas arman algo interesante."));
   // ID "review_prompt" Text<"Do you love Alchademy? Leave a review on the store"> Text_Spanish<"Si te gustó Alchademy, por favor deja un comentario en la tienda">
   Rows.Add (new GameRow (
    "review_prompt",
    "Do you love Alchademy? Leave a review on the store",
    "Si te gustó Alchademy, por favor deja un comentario en la tienda"));
   // ID "review_prompt_no" Text<"No, I don't want to help"> Text_Spanish<"No quiero ayudar">
   Rows.Add (new GameRow (
    "review_prompt_no",
    "No, I don't want to help",
    "No quiero ayudar"));
   // ID "review_prompt_later" Text<"Remind me later"> Text_Spanish<"Pregúntame luego">
   Rows.Add (new GameRow (
    "review_prompt_later",
    "Remind me later",
    "Pregúntame luego"));
   // ID "review_prompt_yes" Text<"Of course! "> Text_Spanish<"¡Claro!">
   Rows.Add (new GameRow (
    "review_prompt_yes",
    "Of course! ",
    "¡Claro!"));
  }

  /// <summary>
  /// The instance is built on first access through the nested holder class, so the whole text table
  /// is created only when some code first asks for it.
  /// </summary>
  public static Game Instance {
   get {
    return NestedGame.instance;
   }
  }

  /// <summary>
  /// get an interface for a row by id
  /// </summary>
  /// <param name="in_RowString">Reference in the enum. Can pass weakly typed rowIds.rowName.ToString()</param>
  /// <returns>GameRow</returns>
  public IGoogle2uRow GetGenRow (string in_RowString) {
   // Stays null when the name cannot be parsed, so callers must handle a null result.
   IGoogle2uRow RetVal = null;
   try {
    // Enum.Parse is case-sensitive, so "str_Yes" fails. It also accepts a numeric string, so "3"
    // returns the row at position 3. An out-of-range number throws ArgumentOutOfRangeException,
    // which is caught below.
    RetVal = Rows [(int) Enum.Parse (typeof (rowIds), in_RowString)];
   } catch (ArgumentException) {
    // ArgumentNullException and ArgumentOutOfRangeException both derive from ArgumentException. A
    // null or out-of-range input is therefore logged here and returns null rather than throwing.
    Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
   }

   return RetVal;
  }

  /// <summary>
  /// get an interface for a row by id
  /// </summary>
  /// <param name="in_RowID">Reference in the enum.</param>
  /// <returns>GameRow</returns>
  public IGoogle2uRow GetGenRow (rowIds in_RowID) {
   IGoogle2uRow RetVal = null;
   try {
    // The index is the enum member's position, so Tutorial_1 reads Rows[0] and str_tomes reads
    // Rows[16].
    RetVal = Rows [(int) in_RowID];
   } catch (KeyNotFoundException In_Exception) {
    Debug.LogError (in_RowID + " not found: " + In_Exception.Message);
   }
   return RetVal;
  }

  /// <summary>
  /// get a typed reference record for a row by id
  /// </summary>
  /// <param name="in_RowID">Reference in the enum.</param>
  /// <returns>Game_GameRow</returns>

  public GameRow GetRow (rowIds in_RowID) {
   // Typed counterpart of GetGenRow. The caller gets GameRow fields directly without casting.
   GameRow RetVal = null;
   try {
    // Depends on the one-to-one order between rowIds and the Rows.Add sequence.
    RetVal = Rows [(int) in_RowID];
   } catch (KeyNotFoundException In_Exception) {
    Debug.LogError (in_RowID + " not found: " + In_Exception.Message);
   }
   return RetVal;
  }

  /// <summary>
  /// get a typed interface for a row by id
  /// </summary>
  /// <param name="in_RowString">Reference in the enum.</param>
  /// <returns>Game_GameRow</returns>
  public GameRow GetRow (string in_RowString) {
   GameRow RetVal = null;
   try {
    // Same string parsing rules as GetGenRow(string): case-sensitive names, numeric strings
    // accepted, and null or unknown input logged and returned as null.
    RetVal = Rows [(int) Enum.Parse (typeof (rowIds), in_RowString)];
   } catch (ArgumentException) {
    Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
   }
   return RetVal;
  }

  /// <summary>
  /// see: https://msdn.microsoft.com/en-us/library/ff650316.aspx
  /// </summary>
  private class NestedGame {
   /// <summary>
   /// The explicit static constructor keeps the runtime from initializing the field early. The Game
   /// constructor then runs only when Instance is first read.
   /// </summary>
   static NestedGame () {}
   /// <summary>
   /// The constructor is private, so this field is the only Game object ever created.
   /// </summary>
   internal static readonly Game instance = new Game ();
  }
 }
}
